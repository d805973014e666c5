/*
 * Monthly recurrence described by a DayChoice and a WeekdayChoice instead of a day number; both
 * enums resolve from the enclosing Nortavex.WS.Entities namespace.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "relativemonthlypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class RelativeMonthlyPattern : PatternBase
    {
        [DataMember(Order = 1)] public DayChoice dayChoice;
        [DataMember(Order = 2)] public WeekdayChoice weekdayChoice;
    }
}
