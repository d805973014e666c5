/*
 * Phone number kinds numbered 0 to 4, where None is 0 and so is the value an unset field holds.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "phonenumbertype", Namespace = "http://nortavex.example/prime/ws")]
    public enum PhoneNumberType
    {
        [EnumMember] None,
        [EnumMember] Home,
        [EnumMember] Work,
        [EnumMember] Mobile,
        [EnumMember] Fax
    }
}
