/*
 * Holds a username, password and portal identifier as one serialized contract, written in that
 * order.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name="licensecontractservicecredentials", Namespace="http://vendor.example/prime/ws")]
    public class LicenseContractServiceCredentials
    {
        [DataMember(Order=1)]
        public string username;

        [DataMember(Order=2)]
        public string password;

        [DataMember(Order=3)]
        public string portalGuid;
    }
}
