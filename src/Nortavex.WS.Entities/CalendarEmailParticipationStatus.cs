/*
 * Participation states on a calendar email; NeedsAction is 0, so an unset field holds it, and each
 * of the five members is serialized by name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremailparticipationstatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum CalendarEmailParticipationStatus
    {
        [EnumMember]NeedsAction,
        [EnumMember]Accepted,
        [EnumMember]Declined,
        [EnumMember]Tentative,
        [EnumMember]Delegated
    }
}
