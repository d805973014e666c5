/*
 * Days of the week stored as a byte, where Sunday is 0 and Saturday is 6, as in System.DayOfWeek,
 * so a cast between the two keeps the day.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "weekday", Namespace = "http://nortavex.example/prime/ws")]
    public enum WeekDay : byte
    {
        [EnumMember]Sunday = 0,
        [EnumMember]Monday = 1,
        [EnumMember]Tuesday = 2,
        [EnumMember]Wednesday = 3,
        [EnumMember]Thursday = 4,
        [EnumMember]Friday = 5,
        [EnumMember]Saturday = 6
    }    
}
