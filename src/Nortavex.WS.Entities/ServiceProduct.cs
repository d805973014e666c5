/*
 * Describes a service product by its code, name, classification and unit. A sales block and a
 * purchase block each hold a currency, unit, price quantity, price, minimum quantity and
 * accounting references. It does not implement IEntity. DataContractSerializer writes members in
 * ascending Order, so a new member given one of the unused numbers would appear at that position.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;

namespace Nortavex.WS.Entities
{

    [DataContract(Name = "serviceproduct", Namespace = WSNamespaces.DefaultNamespace)]
    public class ServiceProduct
    {
        [DataMember(Order = 1)] 
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string code;
        [DataMember(Order = 4)]
        public string name;
        [DataMember(Order = 5)]
        public string description;
        [DataMember(Order = 6)] 
        public TitleListItem productGroup;
        [DataMember(Order = 7)]
        public TitleListItem productClass;
        [DataMember(Order = 8)]
        public TitleListItem productCategory;
        [DataMember(Order = 9)]
        public TitleListItem unit;
        /// <summary>
        /// Orders 10 to 12 are unused, so salesEnabled follows unit directly in the output.
        /// </summary>
        [DataMember(Order = 13)]
        public bool salesEnabled;
        [DataMember(Order = 14)]
        public bool purchaseEnabled;
        /// <summary>
        /// Order 15 is skipped before salesCurrency.
        /// </summary>
        [DataMember(Order = 16)]
        public TitleListItem salesCurrency;
        [DataMember(Order = 17)]
        public TitleListItem salesUnit;
        /// <summary>
        /// The price quantity is a whole number (long), while the minimum quantity is a decimal;
        /// both are non-nullable and default to 0.
        /// </summary>
        [DataMember(Order = 18)]
        public long salesPriceQuantity;
        [DataMember(Order = 19)]
        public decimal salesPrice;
        [DataMember(Order = 20)]
        public decimal salesMinQuantity;
        [DataMember(Order = 21)]
        public TitleListItem salesEmployee;
        [DataMember(Order = 22)]
        public TitleListItem salesTax;
        [DataMember(Order = 23)]
        public TitleListItem salesAccount;
        [DataMember(Order = 24)]
        public TitleListItem salesCostCenter;
        [DataMember(Order = 25)]
        public TitleListItem salesProfitCenter;
        [DataMember(Order = 26)]
        public TitleListItem salesBusinessUnit;
        [DataMember(Order = 27)]
        public TitleListItem purchaseCurrency;
        [DataMember(Order = 28)]
        public TitleListItem purchaseUnit;
        [DataMember(Order = 29)]
        public long purchasePriceQuantity;
        [DataMember(Order = 30)]
        public decimal purchasePrice;
        [DataMember(Order = 31)]
        public decimal purchaseMinQuantity;
        /// <summary>
        /// Only the purchase block has a procurement time; it is a non-nullable decimal that
        /// defaults to 0.
        /// </summary>
        [DataMember(Order = 32)]
        public decimal procurementTime;
        [DataMember(Order = 33)]
        public TitleListItem purchaseEmployee;
        [DataMember(Order = 34)]
        public TitleListItem purchaseTax;
        [DataMember(Order = 35)]
        public TitleListItem purchaseAccount;
        [DataMember(Order = 36)]
        public TitleListItem purchaseCostCenter;
        [DataMember(Order = 37)]
        public TitleListItem purchaseProfitCenter;
        [DataMember(Order = 38)]
        public TitleListItem purchaseBusinessUnit;
    }
}
