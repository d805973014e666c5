/*
 * Day choice stored as a byte and starting at 1, so None is 1, First is 2 and Last is 6, and 0
 * names no member.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "daychoice", Namespace = "http://nortavex.example/prime/ws")]
    public enum DayChoice : byte
    {
        [EnumMember]None = 1,
        [EnumMember]First,
        [EnumMember]Second,
        [EnumMember]Third,
        [EnumMember]Fourth,
        [EnumMember]Last
    }
}
