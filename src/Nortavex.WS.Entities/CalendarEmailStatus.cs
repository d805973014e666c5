/*
 * Calendar email states; Tentative is 0 and so is the default, followed by Confirmed at 1 and
 * Cancelled at 2.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremailstatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum CalendarEmailStatus
    {
        [EnumMember]Tentative,
        [EnumMember]Confirmed,
        [EnumMember]Cancelled
    }
}
