/*
 * Describes one absence record as a WCF data contract whose members are written in their Order
 * values. The id and modified fields also back the IEntity members, which are explicit and so are
 * not serialized.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "absence", Namespace = NortavexCustomTypes.Namespace)]
    public class Absence : IEntity
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string subject;

        [DataMember(Order = 4)]
        public DateTime? start;

        [DataMember(Order = 5)]
        public DateTime? end;

        [DataMember(Order = 6)]
        public bool isAllDay;

        [DataMember(Order = 7)]
        public TitleListItem project;

        [DataMember(Order = 8)]
        public TitleListItem employee;

        [DataMember(Order = 9)]
        public TitleListItem status;

        [DataMember(Order = 10)]
        public bool isClosed;

        /// <summary>
        /// With EmitDefaultValue off, a null value is left out of the output, and with IsRequired
        /// off, incoming data may omit it.
        /// </summary>
        [DataMember(Order = 11, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

        [DataMember(Order = 12)]
        public int? priority;

        [DataMember(Order = 13)]
        public Flag flag;

        long IEntity.PrimeId => id;
        long IEntity.PrimeModified => modified;
    }
}
