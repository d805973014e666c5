/*
 * Three calendar email methods numbered 0 to 2; Request, at 0, is the value an unset field holds.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremailmethod", Namespace = "http://nortavex.example/prime/ws")]
    public enum CalendarEmailMethod
    {
        [EnumMember]Request,
        [EnumMember]Reply,
        [EnumMember]Cancel
    }
}
