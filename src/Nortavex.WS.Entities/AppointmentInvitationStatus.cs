/*
 * Invitation response states for an appointment, with None at 0; each member is sent by name, so
 * renaming one changes the wire format.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "invitationstatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum AppointmentInvitationStatus
    {
        [EnumMember]None,
        [EnumMember]Accepted,
        [EnumMember]Declined,
        [EnumMember]Pending,
        [EnumMember]Tentative
    }
}
