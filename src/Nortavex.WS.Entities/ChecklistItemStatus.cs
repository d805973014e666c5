/*
 * Checklist item states numbered 0 to 3, with NotStarted as the default value and each member
 * serialized by name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "checklistitemstatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum ChecklistItemStatus
    {
        [EnumMember] NotStarted,
        [EnumMember] Completed,
        [EnumMember] CanNotBeCompleted,
        [EnumMember] NotRequired
    }    
}
