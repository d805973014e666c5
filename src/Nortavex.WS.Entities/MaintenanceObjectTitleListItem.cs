/*
 * A TitleListItem extended with a subset of the MaintenanceObject fields plus an attachments
 * count, all written after any TitleListItem data members. MaintenanceObjectTitleList names lists
 * of such items.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "maintenanceobjectitem", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObjectTitleListItem : TitleListItem
    {
        [DataMember(Order = 1)]
        public TitleListItem maintenanceObjectType;

        [DataMember(Order = 2)]
        public TitleListItem address;
        
        [DataMember(Order = 3)]
        public TitleListItem contact;

        /// <summary>
        /// The two dates use JsonDateConverter under Json.NET.
        /// </summary>
        [DataMember(Order = 4)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> commissioningDate;

        /// <summary>
        /// isActive and attachments are plain values that default to false and 0, while priority is
        /// nullable.
        /// </summary>
        [DataMember(Order = 5)]
        public bool isActive;

        [DataMember(Order = 6)]
        public string serialNumber;

        [DataMember(Order = 7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public Nullable<DateTime> warrantyExpirationDate;

        [DataMember(Order = 8)]
        public int? priority;

        [DataMember(Order = 9)]
        public Flag flag;

        [DataMember(Order = 10)]
        public int attachments;
    }

    [CollectionDataContract(Name = "maintenanceobjectitems", Namespace = "http://nortavex.example/prime/ws")]
    public class MaintenanceObjectTitleList : System.Collections.Generic.List<MaintenanceObjectTitleListItem>
    {
        public MaintenanceObjectTitleList() { }
        /// <summary>
        /// Copies the given items into a new list.
        /// </summary>
        public MaintenanceObjectTitleList(System.Collections.Generic.IEnumerable<MaintenanceObjectTitleListItem> collection) : base(collection) { }
    }
}
