/*
 * Holds one invoicing period for contracts, identified by a key and a change stamp, with a short
 * code, a name and a length in months. A list type lets several periods serialize as one named
 * collection.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "contractinvoicingperiod", Namespace = "http://nortavex.ch/prime/ws")]
    public class ContractInvoicingPeriod
    {
        // Eindeutiger Schlüssel der Abrechungszeitraums
        [DataMember(Order = 1)]
        public long id;

        // Letzte Veränderung des Datensatzes
        [DataMember(Order = 2)]
        public long modified;

        // Kurtzbezeichung des Abrechunggzeitraunms
        [DataMember(Order = 3)]        
        public string code;

        // Bezeichnung des Abrechunggzeitraunms
        [DataMember(Order = 4)]
        public string name;

        // Anzahl Monate
        [DataMember(Order = 5)]
        public int months;
    }

    /// <summary>
    /// The second constructor copies the items of any sequence into a new list.
    /// </summary>
    [CollectionDataContract(Name = "contractinvoicingperiods", Namespace = "http://nortavex.ch/prime/ws")]
    public class ContractInvoicingPeriodList : System.Collections.Generic.List<ContractInvoicingPeriod>
    {
        public ContractInvoicingPeriodList() { }
        public ContractInvoicingPeriodList(System.Collections.Generic.IEnumerable<ContractInvoicingPeriod> collection) : base(collection) { }
    }
}
