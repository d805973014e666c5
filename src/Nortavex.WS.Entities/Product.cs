/*
 * Defines the product record exchanged by the service, plus a list contract that holds several
 * products. A product has an id and modified stamp, code, name and description, and references to
 * group, class, category, unit, master product and country as TitleListItem values. It also has
 * parallel sales and purchase groups: each group holds a currency, a unit, a price quantity, a
 * price, a minimum quantity, an employee, a tax, an account, and cost, profit and business unit
 * references. The remaining members carry picture and document lists, an EAN string, four handling
 * requirement flags, a flag and an optional priority.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// Members are written in ascending Order value, and priority's 88 after 47 only places it
    /// last. The extProperties member is left out of the output when null because EmitDefaultValue
    /// is false, and IsRequired false lets it be absent on input. Every other member is written
    /// even at its default value, so zero prices, zero quantities and false flags still appear in
    /// the payload.
    /// </summary>
    [DataContract(Name="product", Namespace="http://vendor.example/prime/ws")]
    public class Product
    {
        // long
        [DataMember(Order=1)]
        public long id;

        // long
        [DataMember(Order=2)]
        public long modified;

        // string
        [DataMember(Order=3)]
        public string code;

        // string
        [DataMember(Order=4)]
        public string name;

        // string
        [DataMember(Order=5)]
        public string description;

        // TitleListItem
        [DataMember(Order=6)]
        public TitleListItem productGroup;

        // TitleListItem
        [DataMember(Order=7)]
        public TitleListItem productClass;

        // TitleListItem
        [DataMember(Order=8)]
        public TitleListItem productCategory;
        
        // TitleListItem
        [DataMember(Order=9)]
        public TitleListItem unit;

        // TitleListItem
        [DataMember(Order=10)]
        public TitleListItem masterProduct;
        
        // TitleListItem
        [DataMember(Order=11)]
        public TitleListItem country;

        // decimal
        [DataMember(Order=12)]
        public decimal weight;

        // bool
        [DataMember(Order=13)]
        public bool salesEnabled;

        // bool
        [DataMember(Order=14)]
        public bool purchaseEnabled;

        // bool
        [DataMember(Order=15)]
        public bool stockEnabled;

        // TitleListItem
        [DataMember(Order=16)]
        public TitleListItem salesCurrency;

        // TitleListItem
        [DataMember(Order=17)]
        public TitleListItem salesUnit;

        // long
        [DataMember(Order=18)]
        public long salesPriceQuantity;

        // decimal
        [DataMember(Order=19)]
        public decimal salesPrice;

        // decimal
        [DataMember(Order=20)]
        public decimal salesMinQuantity;

        // TitleListItem
        [DataMember(Order=21)]
        public TitleListItem salesEmployee;

        // TitleListItem
        [DataMember(Order=22)]
        public TitleListItem salesTax;

        // TitleListItem
        [DataMember(Order=23)]
        public TitleListItem salesAccount;

        // TitleListItem
        [DataMember(Order=24)]
        public TitleListItem salesCostCenter;

        // TitleListItem
        [DataMember(Order=25)]
        public TitleListItem salesProfitCenter;

        // TitleListItem
        [DataMember(Order=26)]
        public TitleListItem salesBusinessUnit;

        // TitleListItem
        [DataMember(Order=27)]
        public TitleListItem purchaseCurrency;

        // TitleListItem
        [DataMember(Order=28)]
        public TitleListItem purchaseUnit;

        // long
        [DataMember(Order=29)]
        public long purchasePriceQuantity;

        // decimal
        [DataMember(Order=30)]
        public decimal purchasePrice;

        // decimal
        [DataMember(Order=31)]
        public decimal purchaseMinQuantity;

        // decimal
        [DataMember(Order=32)]
        public decimal procurementTime;

        // TitleListItem
        [DataMember(Order=33)]
        public TitleListItem purchaseEmployee;

        // TitleListItem
        [DataMember(Order=34)]
        public TitleListItem purchaseTax;

        // TitleListItem
        [DataMember(Order=35)]
        public TitleListItem purchaseAccount;

        // TitleListItem
        [DataMember(Order=36)]
        public TitleListItem purchaseCostCenter;

        // TitleListItem
        [DataMember(Order=37)]
        public TitleListItem purchaseProfitCenter;
                
        // TitleListItem
        [DataMember(Order=38)]
        public TitleListItem purchaseBusinessUnit;
        
        // TitleList
        [DataMember(Order=39)]
        public TitleList pictures;

        // TitleList
        [DataMember(Order=40)]
        public TitleList documents;

        // string
        [DataMember(Order=41)]
        public string ean;

        // ExtendedProperties
        [DataMember(Order=42, EmitDefaultValue=false, IsRequired=false)]
        public ExtendedProperties extProperties;

        // bool
        [DataMember(Order=43)]
        public bool requiresSerialNumber;

        // bool
        [DataMember(Order=44)]
        public bool requiresChargeNumber;

        // bool
        [DataMember(Order=45)]
        public bool requiresWarehousePlace;

        // bool
        [DataMember(Order=46)]
        public bool requiresIncomingControl;

        // Flag
        [DataMember(Order=47)]
        public Flag flag;

        // int?
        [DataMember(Order=88)]
        public int? priority;
    }	
    
    /// <summary>
    /// Adds nothing to List&lt;Product&gt; except the collection contract name and namespace, so in
    /// code it behaves as a plain list.
    /// </summary>
    [CollectionDataContract(Name="products", Namespace="http://vendor.example/prime/ws")]
    public class ProductList : List<Product>
    {}
}
