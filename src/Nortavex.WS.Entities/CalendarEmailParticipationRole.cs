/*
 * Participant roles on a calendar email, numbered from Chair at 0 to NonParticipant at 3 and
 * serialized by member name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremailparticipationrole", Namespace = "http://nortavex.example/prime/ws")]
    public enum CalendarEmailParticipationRole
    {
        [EnumMember]Chair,
        [EnumMember]Required,
        [EnumMember]Optional,
        [EnumMember]NonParticipant
    }
}
