/*
 * Defines the sales invoice as a SalesDocument with a due date, payment status, contract
 * reference, delivery type, delivered flag and lines, plus list contracts for invoices and their
 * lines. Unlike the order and the delivery note, its private lines field is typed as
 * SalesDocumentLineList, so its lines use that collection contract.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name="salesinvoice", Namespace="http://vendor.example/prime/ws")]
    public class SalesInvoice : SalesDocument
    {
        [DataMember(Order=1)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? dueDate;

        [DataMember(Order=2)]
        public TitleListItem paymentStatus;

        [DataMember(Order=3)]
        public TitleListItem contract;

        [DataMember(Order=4)]
        private SalesDocumentLineList lines;

        [DataMember(Order=5)]
        public TitleListItem deliveryType;

        /// <summary>
        /// Nullable, so an unreported delivery state stays distinct from false.
        /// </summary>
        [DataMember(Order=6)]
        public bool? invoiceDelivered;

        private CollectionWrapper<SalesDocumentBaseLine> linesWrapper;
        public override CollectionWrapper<SalesDocumentBaseLine> Lines 
        {
            get
            {
                if (linesWrapper == null)
                {
                    if (lines == null)
                        lines = new SalesDocumentLineList();

                    // Built on first access and then cached, so later reads return the same
                    // wrapper. It is given the field's list, the id at that moment and
                    // SalesInvoiceLine as the line type.
                    linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(this.id, lines, typeof(SalesInvoiceLine));
                }
                return linesWrapper;
            }
        }				
    }

    [CollectionDataContract(Name="salesinvoices", Namespace="http://vendor.example/prime/ws")]
    public class SalesInvoiceList : List<SalesInvoice> 
    {
        public SalesInvoiceList()
            : base()
        {}

        public SalesInvoiceList(IEnumerable<SalesInvoice> collection)
            : base(collection)
        {}
    }

    [DataContract(Name="salesinvoiceproductline", Namespace="http://vendor.example/prime/ws")]
    public class SalesInvoiceLine : SalesDocumentProductLine
    {}

    [CollectionDataContract(Name="salesinvoicelines", Namespace="http://vendor.example/prime/ws")]
    public class SalesInvoiceLineList : List<SalesDocumentBaseLine>
    {}	
}
