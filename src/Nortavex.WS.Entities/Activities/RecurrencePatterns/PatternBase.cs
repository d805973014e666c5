/*
 * Abstract base contract that holds the interval, date and time fields shared by the six
 * recurrence pattern subclasses.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    /// <summary>
    /// The KnownType list lets the serializer read and write each subclass wherever a PatternBase
    /// is declared, so a new subclass has to be listed here too.
    /// </summary>
    [KnownType(typeof(DailyPattern))]
    [KnownType(typeof(WeeklyPattern))]
    [KnownType(typeof(MonthlyPattern))]
    [KnownType(typeof(RelativeMonthlyPattern))]
    [KnownType(typeof(YearlyPattern))]
    [KnownType(typeof(RelativeYearlyPattern))]
    [DataContract(Name = "recurrencepattern", Namespace = "http://nortavex.example/prime/ws")]
    public abstract class PatternBase
    {
        /// <summary>
        /// These members are written in this Order and before any subclass member, even though
        /// subclasses restart their own Order at 1.
        /// </summary>
        [DataMember(Order = 1)] public int interval;
        [DataMember(Order = 2)] public DateTimeOffset startDate;
        [DataMember(Order = 3)] public int? numberOfOccurrences;
        [DataMember(Order = 4)] public DateTimeOffset? endDate;
        [DataMember(Order = 5)] public DateTimeOffset startTime;
        [DataMember(Order = 6)] public DateTimeOffset endTime;
    }
}
