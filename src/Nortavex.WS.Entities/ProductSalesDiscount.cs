/*
 * Describes one sales discount record as a data contract. It holds a product or product group, an
 * address or address group, a currency, five discount values, a quantity and an optional from/to
 * date range. Identity and change stamp come from id and modified through the explicit IEntity
 * members.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{

    [DataContract(Name = "productsalesdiscount", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductSalesDiscount : Nortavex.WS.Entities.IEntity
    {
        /// <summary>
        /// Interne eindeutige ID
        /// </summary>
        [DataMember(Order = 1)] 
        public long id;
        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public Nortavex.WS.Entities.TitleListItem product;

        [DataMember(Order = 4)]
        public Nortavex.WS.Entities.TitleListItem productGroup;

        [DataMember(Order = 5)]
        public Nortavex.WS.Entities.TitleListItem address;

        [DataMember(Order = 6)]
        public Nortavex.WS.Entities.TitleListItem addressGroup;

        [DataMember(Order = 7)]
        public Nortavex.WS.Entities.TitleListItem currency;

        /// <summary>
        /// Five separate nullable slots; null leaves a slot unset rather than meaning a discount of
        /// 0.
        /// </summary>
        [DataMember(Order = 8)]
        public decimal? discount1;

        [DataMember(Order = 9)]
        public decimal? discount2;

        [DataMember(Order = 10)]
        public decimal? discount3;

        [DataMember(Order = 11)]
        public decimal? discount4;

        [DataMember(Order = 12)]
        public decimal? discount5;

        [DataMember(Order = 13)]
        public decimal? quantity;

        [DataMember(Order = 14)]
        public string remarks;

        /// <summary>
        /// Both bounds are nullable, so either end of the date range can stay open. Json.NET writes
        /// them through JsonDateConverter.
        /// </summary>
        [DataMember(Order = 15)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? from;

        [DataMember(Order = 16)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? to;

        [DataMember(Order = 17)]
        public Nortavex.WS.Entities.TitleListItem unit;

        /// <summary>
        /// zusätzliche Datenfelder ab Nortavex 5.5
        /// </summary>
        [DataMember(Order = 18, EmitDefaultValue = false, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;

        /// <summary>
        /// Visible only through IEntity; returns the id field.
        /// </summary>
        long IEntity.PrimeId { get { return id; } }
        long IEntity.PrimeModified { get { return modified; } }
    }
}
