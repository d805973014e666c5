/*
 * Yearly recurrence fixed by a month and a day number, both written after the inherited
 * PatternBase members in that order.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "yearlypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class YearlyPattern : PatternBase
    {
        [DataMember(Order = 1)] public int month;
        [DataMember(Order = 2)] public int day;
    }
}
