/*
 * Defines the sales delivery note as a SalesDocument with a delivery status and its own lines,
 * plus list contracts for notes and lines. Callers reach the lines only through Lines, which wraps
 * the private serialized list in a CollectionWrapper built with the note id and the
 * SalesDeliveryNoteLine type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name="salesdeliverynote", Namespace="http://vendor.example/prime/ws")]
    public class SalesDeliveryNote : SalesDocument
    {
        [DataMember(Order=1)]
        public TitleListItem deliveryStatus;

        /// <summary>
        /// The field is private but still serialized, because DataMember applies to private fields.
        /// It stays null after deserialization when the payload carries no lines, which is why the
        /// Lines getter checks it.
        /// </summary>
        [DataMember(Order=2)]
        private List<SalesDocumentBaseLine> lines;
        private CollectionWrapper<SalesDocumentBaseLine> linesWrapper;
        public override CollectionWrapper<SalesDocumentBaseLine> Lines 
        {
            get
            {
                if (linesWrapper == null)
                {
                    if (lines == null)
                        lines = new List<SalesDocumentBaseLine>();

                    // The wrapper is created once and captures id at that moment, so if the note's
                    // id changes after the first read of Lines, the cached wrapper still holds the
                    // old id.
                    linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(this.id, lines, typeof(SalesDeliveryNoteLine));
                }
                return linesWrapper;
            }
        }
    }

    [CollectionDataContract(Name="salesdeliverynotes", Namespace="http://vendor.example/prime/ws")]
    public class SalesDeliveryNoteList : List<SalesDeliveryNote>
    {
        public SalesDeliveryNoteList()
            : base()
        {}

        public SalesDeliveryNoteList(IEnumerable<SalesDeliveryNote> collection)
            : base(collection)
        {}
    }
    
    [DataContract(Name="salesdeliverynoteproductline", Namespace="http://vendor.example/prime/ws")]
    public class SalesDeliveryNoteLine : SalesDocumentProductLine
    {}

    [CollectionDataContract(Name="salesdeliverynotelines", Namespace="http://vendor.example/prime/ws")]
    public class SalesDeliveryNoteLineList : List<SalesDocumentBaseLine>
    {}	
}
