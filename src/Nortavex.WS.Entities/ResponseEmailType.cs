/*
 * Ways to start a response email, numbered 0 to 3, with New as the default value.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "responseemailtype", Namespace = "http://nortavex.example/prime/ws")]
    public enum ResponseEmailType
    {
        [EnumMember]New,
        [EnumMember]Reply, 
        [EnumMember]ReplyAll,
        [EnumMember]Forward
    }
}
