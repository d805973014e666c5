/*
 * Data contract for one entry in the lines of a collective financial document. It holds debit and
 * credit accounts, an optional amount, tax with its before-tax and tax amounts, business unit,
 * cost unit, profit center and texts. These members are written after any members of its
 * CollectionItem base, and FinancialDocumentLineList names the serialized list.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "financialdocumentline", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialDocumentLine : CollectionItem
    {
        [DataMember(Order = 1)]
        public TitleListItem accountDebit;

        [DataMember(Order = 2)]
        public TitleListItem accountCredit;

        /// <summary>
        /// amount is nullable, while amountBeforeTax and amountTax default to 0.
        /// </summary>
        [DataMember(Order = 3)]
        public decimal? amount;

        [DataMember(Order = 4)]
        public TitleListItem tax;

        [DataMember(Order = 5)]
        public decimal amountBeforeTax;

        [DataMember(Order = 6)]
        public decimal amountTax;

        [DataMember(Order = 7)]
        public TitleListItem businessUnit;

        [DataMember(Order = 8)]
        public TitleListItem costUnit;

        [DataMember(Order = 9)]
        public TitleListItem profitCenter;

        [DataMember(Order = 10)]
        public string text;

        [DataMember(Order = 11)]
        public string remarks;

        [DataMember(Order = 12, IsRequired = false, EmitDefaultValue = false)]
        public ExtendedProperties extProperties;
    }

    [CollectionDataContract(Name = "financialdocumentlines", Namespace = "http://nortavex.example/prime/ws")]
    public class FinancialDocumentLineList : System.Collections.Generic.List<FinancialDocumentLine> { }
}
