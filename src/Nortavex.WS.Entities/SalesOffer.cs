/*
 * Sales offer document that adds validity, probability, close reason, validity and confirmation
 * dates to the shared sales document. Lines live in a private serialized list that Lines wraps on
 * first access, with SalesOfferLine as the line type, and then returns from a cache.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salesoffer", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesOffer : SalesDocument
    {
        [DataMember(Order = 1)]
        public TitleListItem validity;

        [DataMember(Order = 2)]
        public short? probability;

        [DataMember(Order = 3)]
        public TitleListItem closeReason;

        /// <summary>
        /// Private but serialized, so callers reach the lines through Lines.
        /// </summary>
        [DataMember(Order = 4)]
        List<SalesDocumentBaseLine> lines;

        [DataMember(Order = 5)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? validUntilDate;

        [DataMember(Order = 6)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? confirmationDate;

        /// <summary>
        /// Stays null until Lines is first read.
        /// </summary>
        CollectionWrapper<SalesDocumentBaseLine> linesWrapper;

        public override CollectionWrapper<SalesDocumentBaseLine> Lines
        {
            get
            {
                if (linesWrapper == null)
                {
                    // Creates an empty list when none exists, so the wrapper always has a list to
                    // wrap.
                    if (lines == null)
                    {
                        lines = new List<SalesDocumentBaseLine>();
                    }

                    // The id at this moment is stored in the wrapper; a key set later does not
                    // reach it.
                    linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(id, lines, typeof(SalesOfferLine));
                }

                return linesWrapper;
            }
        }
    }

    [CollectionDataContract(Name = "salesoffers", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesOfferList : List<SalesOffer>
    {
        public SalesOfferList() { }
        public SalesOfferList(IEnumerable<SalesOffer> collection) : base(collection) { }
    }
}
