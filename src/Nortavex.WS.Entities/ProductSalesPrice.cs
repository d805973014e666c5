/*
 * Holds one sales price record for a product, optionally tied to an address, with a currency, five
 * price slots, a quantity, a unit and a from/to date range. The AddressId property reads and
 * writes the id of the address reference and creates that reference on demand. AddressId is not a
 * data member, so neither serializer writes it.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{

    [DataContract(Name = "productsalesprice", Namespace = WSNamespaces.DefaultNamespace)]
    public class ProductSalesPrice : Nortavex.WS.Entities.IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public Nortavex.WS.Entities.TitleListItem product;

        [DataMember(Order = 4)]
        public Nortavex.WS.Entities.TitleListItem address;

        [DataMember(Order = 5)]
        public Nortavex.WS.Entities.TitleListItem currency;

        [DataMember(Order = 6)]
        public decimal? price1;

        [DataMember(Order = 7)]
        public decimal? price2;

        [DataMember(Order = 8)]
        public decimal? price3;

        [DataMember(Order = 9)]
        public decimal? price4;

        [DataMember(Order = 10)]
        public decimal? price5;

        [DataMember(Order = 11)]
        public decimal? quantity;

        [DataMember(Order = 12)]
        public string remarks;

        [DataMember(Order = 13)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? from;

        [DataMember(Order = 14)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? to;

        [DataMember(Order = 15)]
        public Nortavex.WS.Entities.TitleListItem unit;

        /// <summary>
        /// zusätzliche Datenfelder ab Nortavex 5.5
        /// </summary>
        [DataMember(Order = 16, EmitDefaultValue = false, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;


        public long AddressId
        {
            get
            {
                // A missing address reads as 0, so this cannot be told apart from an address whose
                // id is 0.
                if (this.address == null) return 0;
                else return this.address.id;
            }
            set
            {
                // Setting creates an empty TitleListItem first. For example, AddressId = 42 on a
                // null address yields a new reference with id 42 and default name fields, and even
                // AddressId = 0 leaves a non-null address behind.
                if (this.address == null) this.address = new TitleListItem();

                if (this.address.id != value)
                {
                    this.address.id = value;
                }
            }
        }

        long IEntity.PrimeId { get { return id; } }
        long IEntity.PrimeModified { get { return modified; } }
    }
}
