/*
 * Holds requester, version, license type and currency strings, a support type and a contract
 * number, serialized in that order under the licenserequesterinfo contract name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name="licenserequesterinfo", Namespace="http://vendor.example/prime/ws")]
    public class LicenseRequesterInfo
    {
        [DataMember(Order=1)]
        public string requester;

        [DataMember(Order=2)]
        public string version;

        [DataMember(Order=3)]
        public string licensetype;

        [DataMember(Order=4)]
        public string currency;

        [DataMember(Order=5)]
        public LicenseContractSupportType supportType;

        [DataMember(Order=6)]
        public int contractNumber;
    }
}
