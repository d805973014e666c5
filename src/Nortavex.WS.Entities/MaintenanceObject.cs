/*
 * Data contract for a maintenance object record. Its name, type, address, contact, manufacturer
 * and supplier are held as TitleListItem values, alongside dates, serial and warranty numbers, an
 * active flag, a priority and a flag, all written in Order sequence. IEntity is implemented
 * explicitly, and MaintenanceObjectList names the serialized collection and can copy an existing
 * sequence.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "maintenanceobject", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObject : IEntity
    {
        [DataMember(Order = 1)] 
        public long id;

        [DataMember(Order = 2)] 
        public long modified;

        [DataMember(Order = 3)] 
        public string name;

        [DataMember(Order = 4)] 
        public TitleListItem maintenanceObjectType;

        [DataMember(Order = 5)] 
        public TitleListItem address;

        [DataMember(Order = 6)] 
        public TitleListItem contact;
        
        [DataMember(Order = 7)]
        public TitleListItem manufacturer;

        [DataMember(Order = 8)]
        public TitleListItem supplier;

        /// <summary>
        /// Both dates are nullable and use JsonDateConverter under Json.NET; the data contract
        /// serializer ignores that attribute.
        /// </summary>
        [DataMember(Order = 9)] 
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> commissioningDate;

        [DataMember(Order = 10)] 
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> warrantyExpirationDate;

        /// <summary>
        /// A plain bool, so an object that was never set otherwise reads as false.
        /// </summary>
        [DataMember(Order = 11)] 
        public bool isActive;

        [DataMember(Order = 12)] 
        public string serialNumber;

        [DataMember(Order = 13)] 
        public string warrantyReferenceNumber;

        [DataMember(Order = 14)] 
        public string remarks;

        /// <summary>
        /// Nullable, unlike isActive, so an object can have no priority.
        /// </summary>
        [DataMember(Order = 15)] 
        public int? priority;

        [DataMember(Order = 16)] 
        public Flag flag;

        /// <summary>
        /// Explicit members, reachable only through IEntity.
        /// </summary>
        long IEntity.PrimeId
        {
            get { return id; }
        }
        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }

    [CollectionDataContract(Name = "maintenanceobjects", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObjectList : System.Collections.Generic.List<MaintenanceObject> 
    {
        public MaintenanceObjectList() { }
        public MaintenanceObjectList(System.Collections.Generic.IEnumerable<MaintenanceObject> collection) : base(collection) { }
    }
}
