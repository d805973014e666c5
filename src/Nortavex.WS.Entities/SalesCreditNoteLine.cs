/*
 * Credit note product line that adds no members to the product line. Its list stores base lines,
 * so subtotal, text and other line kinds can share it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "salescreditnoteproductline", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesCreditNoteLine : SalesDocumentProductLine
    {
    }

    [CollectionDataContract(Name = "salescreditnotelines", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesCreditNoteLineList : List<SalesDocumentBaseLine>
    {
        public SalesCreditNoteLineList() { }
    }
}
