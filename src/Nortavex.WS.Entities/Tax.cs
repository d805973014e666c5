/*
 * Declares the tax record and its list as service data contracts; unlike ProjectTask, Tax does not
 * implement IEntity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "tax", Namespace = "http://nortavex.ch/prime/ws")]
    public class Tax
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string code;
        [DataMember(Order = 4)]
        public string name;
        /// <summary>
        /// Held as decimal, so a rate such as 7.7 keeps its exact decimal digits.
        /// </summary>
        [DataMember(Order = 5)]
        public decimal percent;
        [DataMember(Order = 6)]
        public bool inclusive;
        [DataMember(Order = 7)]
        public TitleListItem account;
        [DataMember(Order = 8)]
        public bool inputTax; // vorsteuer
        [DataMember(Order = 9)]
        public DateTime from;
        [DataMember(Order = 10)]
        public DateTime to;
    }

    /// <summary>
    /// A List&lt;Tax&gt; with a collection contract serializes as one element holding each Tax in
    /// list order.
    /// </summary>
    [CollectionDataContract(Name = "taxes", Namespace = "http://nortavex.ch/prime/ws")]
    public class TaxList : List<Tax>
    {
    }

}
