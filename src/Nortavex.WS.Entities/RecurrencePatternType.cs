/*
 * Six recurrence kinds numbered 0 to 5, from Daily to RelativeYearly, each named like one of the
 * six PatternBase subclasses.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "recurrencepatterntype", Namespace = "http://nortavex.example/prime/ws")]
    public enum RecurrencePatternType
    {
        [EnumMember]Daily,
        [EnumMember]Weekly,
        [EnumMember]Monthly,
        [EnumMember]RelativeMonthly,
        [EnumMember]Yearly,
        [EnumMember]RelativeYearly
    }
}
