/*
 * License request progress, from None at 0 through InProcess at 1 to Completed at 2.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Licenses
{
    [DataContract(Name = "licenserequeststatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum LicenseRequestStatus
    {
        [EnumMember]None,
        [EnumMember]InProcess,
        [EnumMember]Completed
    }
}
