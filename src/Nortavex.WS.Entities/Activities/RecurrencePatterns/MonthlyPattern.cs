/*
 * Monthly recurrence contract that adds a day number, written after the inherited PatternBase
 * members.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "monthlypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class MonthlyPattern : PatternBase
    {
        [DataMember(Order = 1)] public int day;
    }
}
