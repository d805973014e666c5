/*
 * Weekday selector stored as a byte and starting at 1: Day is 1, Weekday 2, Weekendday 3, then
 * Monday 4 through Sunday 10, so these numbers differ from those in WeekDay.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "weekdaychoice", Namespace = "http://nortavex.example/prime/ws")]
    public enum WeekdayChoice : byte
    {
        [EnumMember]Day = 1,        
        [EnumMember]Weekday,
        [EnumMember]Weekendday,
        [EnumMember]Monday,
        [EnumMember]Tuesday,
        [EnumMember]Wednesday,
        [EnumMember]Thursday,
        [EnumMember]Friday,
        [EnumMember]Saturday,
        [EnumMember]Sunday
    }
}
