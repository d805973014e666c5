/*
 * Two tax kinds numbered 1 and 2, which leaves 0 unnamed.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "taxtype", Namespace = "http://nortavex.example/prime/ws")]
    public enum TaxType
    {
        [EnumMember] SalesTax = 1,
        [EnumMember] InputTax = 2
    }
}
