/*
 * Pairs a package quantity type with a count and a sort value, serialized under the
 * packagequantity contract name in that order.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name="packagequantity", Namespace="http://vendor.example/prime/ws")]
    public class LicensePackageQuantity
    {
        [DataMember(Order=1)]
        public LicensePackageQuantityType type;

        [DataMember(Order=2)]
        public int quantity;

        [DataMember(Order=3)]
        public double order;
    }
}
