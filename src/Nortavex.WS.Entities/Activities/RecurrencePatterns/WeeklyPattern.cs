/*
 * Weekly recurrence that names its days in a WeekDayCollection, which stays null on a new instance
 * until it is assigned.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "weeklypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class WeeklyPattern : PatternBase
    {
        [DataMember(Order = 1)] public WeekDayCollection daysOfTheWeek;    
    }
}
