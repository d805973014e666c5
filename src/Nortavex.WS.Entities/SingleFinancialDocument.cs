/*
 * Financial document that carries its amounts and accounts as fields rather than in a line list.
 * It holds debit and credit accounts, an optional amount, separate debit and credit tax, the
 * before-tax and tax amounts, and business unit, cost unit and profit center for each side. These
 * members are written after the FinancialDocument members.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "singlefinancialdocument", Namespace = "http://nortavex.example/prime/ws")]
    public class SingleFinancialDocument : FinancialDocument
    {
        [DataMember(Order = 1)]
        public TitleListItem accountDebit;

        [DataMember(Order = 2)]
        public TitleListItem accountCredit;

        /// <summary>
        /// Only amount is nullable; amountBeforeTax and amountTax read 0 when unset.
        /// </summary>
        [DataMember(Order = 3)]
        public decimal? amount;

        [DataMember(Order = 4)]
        public TitleListItem taxDebit;

        [DataMember(Order = 5)]
        public TitleListItem taxCredit;

        [DataMember(Order = 6)]
        public decimal amountBeforeTax;

        [DataMember(Order = 7)]
        public decimal amountTax;

        [DataMember(Order = 8)]
        public TitleListItem businessUnitDebit;

        [DataMember(Order = 9)]
        public TitleListItem costUnitDebit;

        [DataMember(Order = 10)]
        public TitleListItem profitCenterDebit;

        [DataMember(Order = 11)]
        public TitleListItem businessUnitCredit;

        [DataMember(Order = 12)]
        public TitleListItem costUnitCredit;

        [DataMember(Order = 13)]
        public TitleListItem profitCenterCredit;
    }

    [CollectionDataContract(Name = "singlefinancialdocuments", Namespace = "http://nortavex.example/prime/ws")]
    public class SingleFinancialDocumentList : System.Collections.Generic.List<SingleFinancialDocument> { }
}
