/*
 * Daily recurrence contract that adds no members, so it carries only the six PatternBase fields
 * under its own contract name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [DataContract(Name = "dailypattern", Namespace = "http://nortavex.example/prime/ws")]
    public class DailyPattern : PatternBase
    {        
    }
}
