/*
 * Kinds of reference between products, numbered from DependsOn at 0 to Option at 4 and serialized
 * by name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "productreferencetype", Namespace = "http://nortavex.example/prime/ws")]
    public enum ProductReferenceType
    {
        [EnumMember]DependsOn,
        [EnumMember]Alternative,
        [EnumMember]Successor,
        [EnumMember]Predecessor,
        [EnumMember]Option
    }
}
