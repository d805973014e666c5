/*
 * Carries a stock snapshot for one product in one warehouse, keyed by the two ids. The snapshot
 * holds quantity, available and forecasted quantities, and earliest and shortage dates, each
 * paired with a quantity. A list contract returns several snapshots at once.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// The DateTime members are not nullable, so an unset date holds DateTime's default value
    /// rather than null, and callers cannot tell it apart from a real date by a null check.
    /// </summary>
    [DataContract(Name="productstock", Namespace="http://vendor.example/prime/ws")]
    public class ProductStockInfo
    {
        // long
        [DataMember(Order=1)]
        public long productId;

        // long
        [DataMember(Order=2)]
        public long warehouseId;

        // decimal
        [DataMember(Order=3)]
        public decimal quantity;

        // DateTime
        [DataMember(Order=4)]
        public DateTime date;

        // decimal
        [DataMember(Order=5)]
        public decimal availableQuantity;
        
        // decimal
        [DataMember(Order=6)]
        public decimal forecastedQuantity;

        // DateTime
        [DataMember(Order=7)]
        public DateTime earliestDate;

        // decimal
        [DataMember(Order=8)]
        public decimal earliestQuantity;

        // DateTime
        [DataMember(Order=9)]
        public DateTime shortageDate;

        // decimal
        [DataMember(Order=10)]
        public decimal shortageQuantity;
    }

    [CollectionDataContract(Name="productstocks", Namespace="http://vendor.example/prime/ws")]
    public class ProductStockInfoList : List<ProductStockInfo>
    {}
}
