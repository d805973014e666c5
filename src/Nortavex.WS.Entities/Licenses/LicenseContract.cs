/*
 * Describes a license contract as a start date, a list of lines, a currency code and a support
 * type. Each line names a package by id with a quantity, a price and an amount.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name="licensecontract", Namespace="http://vendor.example/prime/ws")]
    public class LicenseContract
    {
        [DataMember(Order=1)]
        public DateTime datefrom;

        [DataMember(Order=2)]
        public List<LicenseContractLine> lines;

        [DataMember(Order=3)]
        public string currencyCode;

        [DataMember(Order=4)]
        public LicenseContractSupportType supportType;
    }
        
    [DataContract(Name="licensecontractline", Namespace="http://vendor.example/prime/ws")]
    public class LicenseContractLine : CollectionItem
    {
        [DataMember(Order=1)]
        public long packageId;

        [DataMember(Order=2)]
        public int quantity;

        [DataMember(Order=3)]
        public decimal price;

        /// <summary>
        /// Amount is carried as its own member, and nothing in these types derives it from price
        /// and quantity.
        /// </summary>
        [DataMember(Order=4)]
        public decimal amount;
    }
}
