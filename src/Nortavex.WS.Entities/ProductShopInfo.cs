/*
 * Describes how a product is offered in a shop. It holds shop and product references, a from/to
 * period, tax, account and classification references, and generic slots of fixed types. It does
 * not implement IEntity, so generic entity code cannot read its id and modified through PrimeId.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{

    [DataContract(Name = "productshop", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductShopInfo
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public Nortavex.WS.Entities.TitleListItem shop;

        [DataMember(Order = 4)]
        public Nortavex.WS.Entities.TitleListItem product;

        /// <summary>
        /// Non-nullable, so an unset bound is DateTime.MinValue, and Json.NET still passes it
        /// through JsonDateConverter.
        /// </summary>
        [DataMember(Order = 5)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime from;

        [DataMember(Order = 6)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime to;

        [DataMember(Order = 7)]
        public Nortavex.WS.Entities.TitleListItem tax;

        [DataMember(Order = 8)]
        public Nortavex.WS.Entities.TitleListItem account;

        [DataMember(Order = 9)]
        public Nortavex.WS.Entities.TitleListItem productGroup;

        [DataMember(Order = 10)]
        public Nortavex.WS.Entities.TitleListItem productClass;

        [DataMember(Order = 11)]
        public Nortavex.WS.Entities.TitleListItem productCategory;

        /// <summary>
        /// Generic value slots. Bools, ints and decimals default to false or 0, so an unset slot
        /// cannot be told apart from an explicit false or 0.
        /// </summary>
        [DataMember(Order = 12)]
        public bool bit01;

        [DataMember(Order = 13)]
        public bool bit02;

        [DataMember(Order = 14)]
        public int int01;

        [DataMember(Order = 15)]
        public int int02;

        [DataMember(Order = 16)]
        public int int03;

        [DataMember(Order = 17)]
        public int int04;

        [DataMember(Order = 18)]
        public decimal dec01;

        [DataMember(Order = 19)]
        public decimal dec02;

        [DataMember(Order = 20)]
        public decimal dec03;

        [DataMember(Order = 21)]
        public decimal dec04;

        /// <summary>
        /// Unlike from and to, these dates are non-nullable and have no JsonDateConverter, so an
        /// unset value is written as DateTime.MinValue with default date handling.
        /// </summary>
        [DataMember(Order = 22)]
        public DateTime date01;

        [DataMember(Order = 23)]
        public DateTime date02;

        [DataMember(Order = 24)]
        public DateTime date03;

        [DataMember(Order = 25)]
        public DateTime date04;

        [DataMember(Order = 26)]
        public string str01;

        [DataMember(Order = 27)]
        public string str02;

        [DataMember(Order = 28)]
        public string str03;

        [DataMember(Order = 29)]
        public string str04;

        /// <summary>
        /// Reference slots that stay null until set.
        /// </summary>
        [DataMember(Order = 30)]
        public Nortavex.WS.Entities.TitleListItem dimension01;

        [DataMember(Order = 31)]
        public Nortavex.WS.Entities.TitleListItem dimension02;

        [DataMember(Order = 32)]
        public Nortavex.WS.Entities.TitleListItem item01;

        [DataMember(Order = 33)]
        public Nortavex.WS.Entities.TitleListItem item02;
    }
}
