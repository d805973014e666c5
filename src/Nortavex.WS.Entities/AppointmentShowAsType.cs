/*
 * Show-as states for an appointment, numbered implicitly from None at 0 to OutOfOffice at 5 and
 * sent on the wire by name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointmentshowas", Namespace = "http://nortavex.example/prime/ws")]
    public enum AppointmentShowAsType
    {
        [EnumMember]None,
        [EnumMember]Private,
        [EnumMember]Free,
        [EnumMember]Tentative,
        [EnumMember]Busy,
        [EnumMember]OutOfOffice
    }
}
