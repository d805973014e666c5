/*
 * Defines the sales order as a SalesDocument with lines and with delivery and invoicing status
 * references, plus list contracts for orders and order lines. Order lines extend the product line
 * with an optional invoiced quantity. The Lines property wraps the private list with
 * SalesOrderLine as the line type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name="salesorder", Namespace="http://vendor.example/prime/ws")]
    public class SalesOrder : SalesDocument
    {
        /// <summary>
        /// Because its Order is 1, this field is written first among the order's own members, ahead
        /// of the two status references, yet still after every base member.
        /// </summary>
        [DataMember(Order=1)]
        private List<SalesDocumentBaseLine> lines;

        [DataMember(Order=2)]
        public TitleListItem deliveryStatus;
        
        [DataMember(Order=3)]
        public TitleListItem invoicingStatus;

        private CollectionWrapper<SalesDocumentBaseLine> linesWrapper;
        public override CollectionWrapper<SalesDocumentBaseLine> Lines 
        {
            get
            {
                if (linesWrapper == null)
                {
                    if (lines == null)
                        lines = new List<SalesDocumentBaseLine>();

                    linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(this.id, lines, typeof(SalesOrderLine));
                }
                return linesWrapper;
            }
        }
    }

    [CollectionDataContract(Name="salesorders", Namespace="http://vendor.example/prime/ws")]
    public class SalesOrderList : List<SalesOrder>
    {
        public SalesOrderList()
            : base()
        {}

        public SalesOrderList(IEnumerable<SalesOrder> collection)
            : base(collection)
        {}
    }
    
    [DataContract(Name="salesorderproductline", Namespace="http://vendor.example/prime/ws")]
    public class SalesOrderLine : SalesDocumentProductLine
    {
        /// <summary>
        /// Nullable, so a line with no invoiced quantity reported stays distinct from one invoiced
        /// at zero.
        /// </summary>
        [DataMember(Order=1)]
        public decimal? invoicedQuantity;
    }

    [CollectionDataContract(Name="salesorderlines", Namespace="http://vendor.example/prime/ws")]
    public class SalesOrderLineList : List<SalesDocumentBaseLine>
    {}	
}
