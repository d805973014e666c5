/*
 * Defines the serialized form of a bank account record: an id and modified stamp, account code,
 * number and name, IBAN, QR-IBAN and BIC strings, and an active flag. Related financial account,
 * company, site and currency entries are held as TitleListItem references. Members are written in
 * ascending Order value.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    /// <summary>
    /// The contract name and namespace, not the class name, set the element written on the wire, so
    /// changing either changes the serialized form that callers must match.
    /// </summary>
    [DataContract(Name="bankaccount", Namespace="http://vendor.example/prime/ws")]
    public class BankAccount
    {
        // long
        [DataMember(Order=1)]
        public long id;

        // long
        [DataMember(Order=2)]
        public long modified;

        // string
        [DataMember(Order=3)]
        public string code;

        // string
        [DataMember(Order=4)]
        public string number;

        // string
        [DataMember(Order=5)]
        public string name;

        // string
        [DataMember(Order=6)]
        public string iban;

        // string
        [DataMember(Order=7)]
        public string qrIban;

        // string
        [DataMember(Order=8)]
        public string bic;

        // bool
        [DataMember(Order=9)]
        public bool isActive;

        // TitleListItem
        [DataMember(Order=10)]
        public TitleListItem financialAccount;

        // TitleListItem
        [DataMember(Order=11)]
        public TitleListItem company;

        // TitleListItem
        [DataMember(Order=12)]
        public TitleListItem site;

        // TitleListItem
        [DataMember(Order=13)]
        public TitleListItem currency;
    }	
}
