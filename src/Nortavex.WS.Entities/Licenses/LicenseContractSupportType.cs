/*
 * Support levels stored as a byte: None is set explicitly to 0, then Silver is 1 and Gold is 2.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name = "licensecontractsupporttype", Namespace = "http://nortavex.example/prime/ws")]
    public enum LicenseContractSupportType : byte
    {
        [EnumMember]None = 0,
        [EnumMember]Silver,
        [EnumMember]Gold
    }
}
