/*
 * Data contract for a counter entry of a maintenance object. It holds an optional date and
 * quantity, the quantity's unit, and a supportCase item, serialized in Order sequence. IEntity is
 * implemented explicitly, and MaintenanceObjectCounterList names the collection.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "maintenanceobjectcounter", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObjectCounter : IEntity
    {
        [DataMember(Order = 1)] 
        public long id;

        [DataMember(Order = 2)] 
        public long modified;

        [DataMember(Order = 3)] 
        public TitleListItem maintenanceObject;

        /// <summary>
        /// Json.NET formats this date with JsonDateConverter.
        /// </summary>
        [DataMember(Order = 4)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> date;

        /// <summary>
        /// Nullable decimal, so an entry may carry no quantity.
        /// </summary>
        [DataMember(Order = 5)]
        public decimal? quantity;

        [DataMember(Order = 6)] 
        public TitleListItem unit;

        [DataMember(Order = 7)] 
        public TitleListItem supportCase;

        #region IEntity Members
        /// <summary>
        /// Explicit IEntity members, visible only through the interface.
        /// </summary>
        long IEntity.PrimeId 
        { 
            get { return id; } 
        }
        long IEntity.PrimeModified 
        { 
            get { return modified; }
        }
        #endregion
    }

    [CollectionDataContract(Name = "maintenanceobjectcounters", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObjectCounterList : System.Collections.Generic.List<MaintenanceObjectCounter>
    {
        public MaintenanceObjectCounterList() { }
        /// <summary>
        /// Builds a list that holds the given entries in their enumeration order.
        /// </summary>
        public MaintenanceObjectCounterList(System.Collections.Generic.IEnumerable<MaintenanceObjectCounter> collection) : base(collection) { }
    }

}
