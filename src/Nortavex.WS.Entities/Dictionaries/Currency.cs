/*
 * Currency record that holds the shared id, modified, code, name and isActive fields, then numeric
 * settings and a TitleListItem reference, written in Order 1 to 12.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Dictionaries
{
    [DataContract(Name = "currency", Namespace = "http://nortavex.example/prime/ws")]
    public class Currency
    {
        [DataMember(Order = 1)] public long id;
        [DataMember(Order = 2)] public long modified;
        [DataMember(Order = 3)] public string code;
        [DataMember(Order = 4)] public string name;
        [DataMember(Order = 5)] public bool isActive;  
        /// <summary>
        /// basis and the four mod fields are decimal, so values such as 0.1 are carried without
        /// binary rounding; this class never applies decimalPlaces to them.
        /// </summary>
        [DataMember(Order = 6)] public decimal basis;
        [DataMember(Order = 7)] public int decimalPlaces;
        [DataMember(Order = 8)] public decimal purchaseMod;
        [DataMember(Order = 9)] public decimal purchaseTaxMod;
        [DataMember(Order = 10)] public decimal salesMod;
        [DataMember(Order = 11)] public decimal salesTaxMod;
        [DataMember(Order = 12)] public TitleListItem correctionFinancialAccount;
    }
}
