/*
 * License package quantity kinds numbered 0 to 5, starting with DatabaseQuotaMb; each member is
 * sent by name, so renaming one changes the contract.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name = "licensepackagequantitytype", Namespace = "http://nortavex.example/prime/ws")]
    public enum LicensePackageQuantityType
    {
        [EnumMember]DatabaseQuotaMb,
        [EnumMember]ArchiveQuotaMb,
        [EnumMember]NumberOfCompanies,
        [EnumMember]NumberOfAdditionalCompanies,
        [EnumMember]NumberOfWebUsers,
        [EnumMember]NumberOfCampaignTargets
    }
}
