/*
 * Reply choices for a calendar email, running from DoNotSend at 0, which is the default, to
 * SendCustom at 2.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremailreply", Namespace = "http://nortavex.example/prime/ws")]
    public enum CalendarEmailReplyType
    {
        [EnumMember]DoNotSend,
        [EnumMember]SendStandard,
        [EnumMember]SendCustom
    }
}
