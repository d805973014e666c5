/*
 * Collection item states numbered from Dettached at 0 to Deleted at 4; the member names as written
 * are what goes on the wire.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "collectionitemstatus", Namespace = "http://nortavex.example/prime/ws")]
    public enum CollectionItemStatus
    {
        [EnumMember]Dettached,
        [EnumMember]Unchanged,
        [EnumMember]Modified,
        [EnumMember]Added,
        [EnumMember]Deleted
    }
}
