/*
 * Models a calendar appointment as a data contract, with a matching appointments collection. Most
 * times and optional numbers are nullable, so a client can send nil rather than a default value.
 * The appointment links to related records through TitleListItem references and carries its
 * participant list inline. Its id and modified fields back the explicit IEntity members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointment", Namespace = NortavexCustomTypes.Namespace)]
    public class Appointment : IEntity, IReadFlagChange
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string subject;

        [DataMember(Order = 4)]
        public string place;

        [DataMember(Order = 5)]
        public DateTime? start;

        [DataMember(Order = 6)]
        public DateTime? end;

        [DataMember(Order = 7)]
        public DateTime? reminderDue;

        /// <summary>
        /// Minute counts are nullable ints, so zero and not set stay distinct on the wire.
        /// </summary>
        [DataMember(Order = 8)]
        public int? preprocessingMinutes;

        [DataMember(Order = 9)]
        public int? postprocessingMinutes;

        [DataMember(Order = 10)]
        public bool isAllDay;

        [DataMember(Order = 11)]
        public AppointmentType appointmentType;

        /// <summary>
        /// Nullable here, while AppointmentTitleListItem uses a plain value, so only this form can
        /// arrive as nil.
        /// </summary>
        [DataMember(Order = 12)]
        public AppointmentShowAsType? showAs;

        [DataMember(Order = 13)]
        public string remarks;

        [DataMember(Order = 14)]
        public TitleListItem address;

        [DataMember(Order = 15)]
        public TitleListItem contact;

        [DataMember(Order = 16)]
        public TitleListItem project;

        [DataMember(Order = 17)]
        public TitleListItem projectTask;

        [DataMember(Order = 18)]
        public TitleListItem sensitivity;

        [DataMember(Order = 19)]
        public TitleListItem employee;

        [DataMember(Order = 20)]
        public TitleListItem status;

        [DataMember(Order = 21)]
        public bool isClosed;

        [DataMember(Order = 22, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

        [DataMember(Order = 23)]
        public long meetingId;

        [DataMember(Order = 24)]
        public int? priority;

        [DataMember(Order = 25)]
        public Flag flag;

        [DataMember(Order = 26)]
        public int attachments;

        [DataMember(Order = 27)]
        public bool isRead;

        [DataMember(Order = 28)]
        public TitleListItem meetingType;

        [DataMember(Order = 29)]
        public TitleListItem recurringMaster;

        /// <summary>
        /// Participants travel nested inside the appointment, and each one also holds its own
        /// appointmentId.
        /// </summary>
        [DataMember(Order = 30)]
        public AppointmentParticipants participants;

        /// <summary>
        /// Explicit implementations are reachable only through an IEntity reference and, lacking
        /// DataMember, are never serialized.
        /// </summary>
        long IEntity.PrimeId => id;
        long IEntity.PrimeModified => modified;

    }

    [CollectionDataContract(Name = "appointments", Namespace = NortavexCustomTypes.Namespace)]
    public class Appointments : List<Appointment>
    {
        public Appointments()
        {
        }

        /// <summary>
        /// Copies the given sequence into the new list, as List's own constructor does.
        /// </summary>
        public Appointments(IEnumerable<Appointment> items) : base(items)
        {
        }
    }

    
}
