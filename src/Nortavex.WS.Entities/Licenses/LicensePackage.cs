/*
 * Defines a license package record and a list contract for sending several of them. The package
 * exposes id and modified only through explicit IEntity members, so PrimeId and PrimeModified can
 * be read through an IEntity reference but do not appear on the class itself.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name="package", Namespace="http://vendor.example/prime/ws")]
    public class LicensePackage : IEntity
    {
        [DataMember(Order=1)]
        public long id;

        [DataMember(Order=2)]
        public string code;

        [DataMember(Order=3)]
        public string name;

        [DataMember(Order=4)]
        public string picturename;

        /// <summary>
        /// The Order values skip 5; serialization depends only on the relative order, so the gap
        /// has no effect.
        /// </summary>
        [DataMember(Order=6)]
        public double order;

        [DataMember(Order=7)]
        public long modified;

        [DataMember(Order=8)]
        public List<int> modules;

        [DataMember(Order=9)]
        public long version;

        [DataMember(Order=10)]
        public List<LicensePackageQuantity> quantities;

        long IEntity.PrimeId
        {
            get { return id; }
        }

        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }
    
    [CollectionDataContract(Name="packages", Namespace="http://vendor.example/prime/ws")]
    public class LicensePackagesList : List<LicensePackage>
    {}
}
