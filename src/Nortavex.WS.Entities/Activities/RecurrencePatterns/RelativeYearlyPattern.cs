/*
 * Yearly counterpart of RelativeMonthlyPattern that writes a month number ahead of the same
 * DayChoice and WeekdayChoice pair.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "relativeyearlypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class RelativeYearlyPattern : PatternBase
    {
        [DataMember(Order = 1)] public int month;
        [DataMember(Order = 2)] public DayChoice dayChoice;
        [DataMember(Order = 3)] public WeekdayChoice weekdayChoice;
    }
}
