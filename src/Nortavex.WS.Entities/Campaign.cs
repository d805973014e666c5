/*
 * Describes a campaign for data contract and Json.NET serialization: strings hold its own text,
 * and TitleListItem fields refer to related records such as address, contact, manager, status and
 * currency. The Order values fix the member sequence in the serialized output. Generic code reads
 * id and modified only through the explicit IEntity members at the end.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;


namespace Nortavex.WS.Entities
{
    [DataContract(Name = "campaign", Namespace = Constants.Namespace)]
    public class Campaign : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string name;
        [DataMember(Order = 4)]
        public string code;
        [DataMember(Order = 5)]
        public TitleListItem address;
        [DataMember(Order = 6)]
        public TitleListItem contact;
        /// <summary>
        /// The converter takes effect only when Json.NET reads or writes this field;
        /// DataContractSerializer ignores the attribute and keeps its own DateTime format.
        /// </summary>
        [DataMember(Order = 7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? start;
        [DataMember(Order = 8)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? end;
        [DataMember(Order = 9)]
        public TitleListItem manager;
        [DataMember(Order = 10)]
        public TitleListItem status;
        [DataMember(Order = 11)]
        public string remarks;
        [DataMember(Order = 12)]
        public TitleListItem costCenter;
        [DataMember(Order = 13)]
        public TitleListItem profitCenter;
        [DataMember(Order = 14)]
        public TitleListItem currency;
        /// <summary>
        /// With EmitDefaultValue false a null extProperties is left out of the output, and with
        /// IsRequired false a payload without it deserializes to null instead of failing.
        /// </summary>
        [DataMember(Order = 15, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;
        [DataMember(Order = 16)]
        public TitleListItem projectGroup;
        [DataMember(Order = 17)]
        public Flag flag;
        [DataMember(Order = 18)]
        public TitleListItem assistant;
        [DataMember(Order = 19)]
        public int? priority;
        [DataMember(Order = 20)]
        public TitleListItem projectMainGroup;


        /// <summary>
        /// Explicit implementation, so PrimeId is reachable only through an IEntity reference, not
        /// on a variable typed Campaign.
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
}
