/*
 * Sales contract document that adds contract dates, an invoicing period, invoice counters and the
 * next invoicing dates to the shared sales document. Its lines are kept in a private serialized
 * list and reached through the Lines property, which builds a CollectionWrapper on first use and
 * caches it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salescontract", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesContract : SalesDocument
    {
        // Vertrags-Start
        [DataMember(Order = 1)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? start;

        // Vertrags-Ende
        [DataMember(Order = 2)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? end;

        // Abrechnungszeitraum
        [DataMember(Order = 3)]
        public TitleListItem invoicingPeriod;

        // Anzahl Freie Abrechungen
        [DataMember(Order = 4)]
        public int? totalInvoices;

        // Anzahl bereites abgerechnet
        [DataMember(Order = 5)]
        public int actualInvoices;

        // Nächstes Abrechnungsdatum
        [DataMember(Order = 6)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? nextInvoiceDate;

        // Nächster Abrechnungsbeginn
        [DataMember(Order = 7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? nextInvoicingPeriodStart;

        /// <summary>
        /// Private yet serialized, so the lines come and go with the contract while code reaches
        /// them through Lines.
        /// </summary>
        [DataMember(Order = 8)]
        SalesDocumentLineList lines;

        /// <summary>
        /// Cache for Lines; it stays null until the first access.
        /// </summary>
        CollectionWrapper<SalesDocumentBaseLine> linesWrapper;

        /// <summary>
        /// Builds the wrapper once, and each later call returns the same object.
        /// </summary>
        public override CollectionWrapper<SalesDocumentBaseLine> Lines
        {
            get
            {
                if (linesWrapper == null)
                {
                    // Creates an empty list when none was set or deserialized, so the wrapper
                    // never wraps null.
                    if (lines == null)
                    {
                        lines = new SalesDocumentLineList();
                    }

                    // Id is passed by value, so the wrapper keeps the key as it was at first
                    // access. Later changes to id do not reach it.
                    linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(id, lines, typeof(SalesContractLine));
                }

                return linesWrapper;
            }
        }
    }

	[CollectionDataContract(Name = "salescontracts", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesContractList : List<SalesContract>
	{
		public SalesContractList() { }
		public SalesContractList(IEnumerable<SalesContract> collection) : base(collection) { }
	}
}
