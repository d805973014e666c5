/*
 * Defines the email entity and a small salutation pair. Email holds its addresses as plain
 * strings, along with the subject and body, links to related records, status flags and delivery
 * options, and exposes id and modified through explicit IEntity members. The KnownType attribute
 * lets a CalendarEmail stand in for an Email when deserializing, since the serializer accepts only
 * the derived types it has been told about.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [KnownType(typeof(CalendarEmail))]
    [DataContract(Name = "email", Namespace = NortavexCustomTypes.Namespace)]
    public class Email : IEntity
    {
        [DataMember(Order = 1)]
        public long id;
        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string from;

        [DataMember(Order = 4)]
        public string to;

        [DataMember(Order = 5)]
        public string cc;

        [DataMember(Order = 6)]
        public string bcc;

        [DataMember(Order = 7)]
        public string subject;

        [DataMember(Order = 8)]
        public string body;

        [DataMember(Order = 9)]
        public DateTime date;

        [DataMember(Order = 10)]
        public TitleListItem address;

        [DataMember(Order = 11)]
        public TitleListItem contact;

        [DataMember(Order = 12)]
        public TitleListItem project;

        [DataMember(Order = 13)]
        public TitleListItem projectTask;

        [DataMember(Order = 14)]
        public TitleListItem sensitivity;

        [DataMember(Order = 15)]
        public TitleListItem team;

        [DataMember(Order = 16)]
        public bool isClosed;

        /// <summary>
        /// Stored independently of body; this class does not compute these fields from it.
        /// </summary>
        [DataMember(Order = 17)]
        public int bodyLength;

        [DataMember(Order = 18)]
        public bool bodyChanged;

        [DataMember(Order = 19)]
        public TitleListItem status;

        /// <summary>
        /// Omitted when null and optional when reading, as in the other entity types.
        /// </summary>
        [DataMember(Order = 20, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

        [DataMember(Order = 21)]
        public int? priority;

        [DataMember(Order = 22)]
        public Flag flag;

        [DataMember(Order = 23)]
        public bool isArchived;

        [DataMember(Order = 24)]
        public bool sendAsConfidential;

        [DataMember(Order = 25)]
        public bool sendAsRequiresDeliveryNotification;

        [DataMember(Order = 26)]
        public bool requiresDeliveryNotification;

        long IEntity.PrimeId => id;
        long IEntity.PrimeModified => modified;

    }

    /// <summary>
    /// Pairs a placeholder string with a salutation string and serializes them as salutationinfo.
    /// </summary>
    [DataContract(Name = "salutationinfo", Namespace = NortavexCustomTypes.Namespace)]
    public class SalutationInfo
    {
        [DataMember(Order = 1)]
        public string placeholder;

        [DataMember(Order = 2)]
        public string salutation;
    }
}
