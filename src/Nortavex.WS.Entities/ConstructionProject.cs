/*
 * Carries one construction project record between the web service and its clients as a data
 * contract with fifty ordered members. Each member holds either a plain value or a TitleListItem
 * reference to a related record. The record's identity and change stamp are id and modified, which
 * the explicit IEntity members expose. Json.NET writes the DateTime? members through
 * JsonDateConverter, while DataContractSerializer ignores that attribute and uses its own date
 * format.
 */
using System;
using System.Runtime.Serialization;
using Nortavex.WS.Contracts;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{

    [DataContract(Name = "constructionproject", Namespace = WSNamespaces.DefaultNamespace)]
    public class ConstructionProject : Nortavex.WS.Entities.IEntity
    {
        /// <summary>
        /// Interne eindeutige ID
        /// </summary>
        [DataMember(Order = 1)]
        public long id;
        /// <summary>
        /// Change stamp of the record; IEntity.PrimeModified returns this value unchanged.
        /// </summary>
        [DataMember(Order = 2)]
        public long modified;
        [DataMember(Order = 3)]
        public string name;
        [DataMember(Order = 4)]
        public string code;

        /// <summary>
        /// Related records appear as TitleListItem references, and a null reference means the link
        /// is absent. DataContractSerializer writes a null reference as a nil element.
        /// </summary>
        [DataMember(Order = 5)]
        public Nortavex.WS.Entities.TitleListItem address;

        [DataMember(Order = 6)]
        public Nortavex.WS.Entities.TitleListItem contact;

        /// <summary>
        /// Nullable, so an unset start date is written as null instead of DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 7)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? start;

        [DataMember(Order = 8)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? end;

        [DataMember(Order = 9)]
        public Nortavex.WS.Entities.TitleListItem manager;

        [DataMember(Order = 10)]
        public Nortavex.WS.Entities.TitleListItem status;

        [DataMember(Order = 11)]
        public string remarks;

        [DataMember(Order = 12)]
        public Nortavex.WS.Entities.TitleListItem costCenter;

        [DataMember(Order = 13)]
        public Nortavex.WS.Entities.TitleListItem profitCenter;

        [DataMember(Order = 14)]
        public Nortavex.WS.Entities.TitleListItem currency;

        [DataMember(Order = 15)]
        public Nortavex.WS.Entities.TitleListItem projectGroup;

        [DataMember(Order = 16)]
        public Nortavex.WS.Entities.TitleListItem projectType;

        [DataMember(Order = 17)]
        public Nortavex.WS.Entities.TitleListItem constructionType;

        [DataMember(Order = 18)]
        public Nortavex.WS.Entities.TitleListItem coach;

        [DataMember(Order = 19)]
        public Nortavex.WS.Entities.TitleListItem assistant;

        [DataMember(Order = 20)]
        public Nortavex.WS.Entities.TitleListItem employee;

        [DataMember(Order = 21)]
        public Nortavex.WS.Entities.TitleListItem constructionState;

        /// <summary>
        /// Kept as free text, unlike start and end: no date parsing or JsonDateConverter applies,
        /// so the string passes through as given.
        /// </summary>
        [DataMember(Order = 22)]
        public string constructionStart;

        [DataMember(Order = 23)]
        public string constructionEnd;

        [DataMember(Order = 24)]
        public string site;

        [DataMember(Order = 25)]
        public string siteZip;

        [DataMember(Order = 26)]
        public string siteCity;

        [DataMember(Order = 27)]
        public Nortavex.WS.Entities.TitleListItem siteCountry;

        [DataMember(Order = 28)]
        public string district;

        [DataMember(Order = 29)]
        public string districtCode;

        /// <summary>
        /// Nullable decimals keep a missing measurement distinct from an explicit 0.
        /// </summary>
        [DataMember(Order = 30)]
        public decimal? siteArea;

        [DataMember(Order = 31)]
        public decimal? volume;

        [DataMember(Order = 32)]
        public string refNo;

        [DataMember(Order = 33)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? request;

        [DataMember(Order = 34)]
        [JsonConverter(typeof(JsonDateConverter))]
        public DateTime? allowed;

        [DataMember(Order = 35)]
        public decimal? costsFrom;

        [DataMember(Order = 36)]
        public decimal? costsTo;

        /// <summary>
        /// Counts are nullable ints, so null means not entered. buildingFootprint and
        /// grossFloorArea below are whole numbers, unlike the decimal siteArea and volume.
        /// </summary>
        [DataMember(Order = 37)]
        public int? buildings;

        [DataMember(Order = 38)]
        public int? appartments;

        [DataMember(Order = 39)]
        public int? floors;

        [DataMember(Order = 40)]
        public int? undergroundFloors;

        [DataMember(Order = 41)]
        public int? parkings;

        [DataMember(Order = 42)]
        public int? buildingFootprint;

        [DataMember(Order = 43)]
        public int? grossFloorArea;

        /// <summary>
        /// zusätzliche Datenfelder ab Nortavex 5.5
        /// </summary>
        [DataMember(Order = 44, EmitDefaultValue = false, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;

        [DataMember(Order = 45)]
        public Flag flag;

        [DataMember(Order = 46)]
        public int? priority;

        [DataMember(Order = 47)]
        public Nortavex.WS.Entities.TitleListItem projectMainGroup;

        [DataMember(Order = 48)]
        public Nortavex.WS.Entities.TitleListItem language;

        [DataMember(Order = 49)]
        public string parcel;

        /// <summary>
        /// Non-nullable, so it defaults to false and is always written, even when the client never
        /// set it.
        /// </summary>
        [DataMember(Order = 50)]
        public bool isFavorite;

        /// <summary>
        /// Explicit interface implementations, reachable only through an IEntity reference. They
        /// return the id and modified fields, so generic code can read identity without knowing the
        /// concrete type.
        /// </summary>
        long IEntity.PrimeId { get { return id; } }
        long IEntity.PrimeModified { get { return modified; } }
    }
}
