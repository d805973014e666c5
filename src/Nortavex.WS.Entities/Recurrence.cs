/*
 * Models a recurring appointment series as a data contract. It shares most descriptive fields with
 * Appointment but holds no start or end. Instead, it carries a pattern type and a PatternBase
 * pattern, along with a reminder given in minutes before the start. Its id and modified fields
 * back IEntity, and a separate list type holds reminder offsets as TimeSpan values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Nortavex.WS.Entities.Activities.RecurrencePatterns;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "recurrence", Namespace = NortavexCustomTypes.Namespace)]
    public class Recurrence : IEntity, IReadFlagChange
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public string subject;

        [DataMember(Order = 4)]
        public string place;

        /// <summary>
        /// A relative offset in minutes, unlike the absolute reminderDue time on Appointment; null
        /// means no reminder value is set.
        /// </summary>
        [DataMember(Order = 5)]
        public int? reminderMinutesBeforeStart;

        [DataMember(Order = 6)]
        public bool isAllDay;

        [DataMember(Order = 7)]
        public AppointmentShowAsType? showAs;

        [DataMember(Order = 8)]
        public string remarks;

        [DataMember(Order = 9)]
        public TitleListItem address;

        [DataMember(Order = 10)]
        public TitleListItem contact;

        [DataMember(Order = 11)]
        public TitleListItem project;

        [DataMember(Order = 12)]
        public TitleListItem projectTask;

        [DataMember(Order = 13)]
        public TitleListItem sensitivity;

        [DataMember(Order = 14)]
        public TitleListItem employee;

        [DataMember(Order = 15)]
        public TitleListItem status;

        [DataMember(Order = 16)]
        public bool isClosed;

        [DataMember(Order = 17)]
        public int? priority;

        [DataMember(Order = 18)]
        public Flag flag;

        [DataMember(Order = 19)]
        public bool isRead;

        [DataMember(Order = 20)]
        public TitleListItem meetingType;

        [DataMember(Order = 21)]
        public TitleListItem personalContact;

        [DataMember(Order = 22)]
        public RecurrencePatternType patternType;

        /// <summary>
        /// Declared as the base type, so any derived pattern must be known to the serializer for
        /// deserialization to succeed.
        /// </summary>
        [DataMember(Order = 23)]
        public Nortavex.WS.Entities.Activities.RecurrencePatterns.PatternBase recurrencePattern;

        [DataMember(Order = 24)]
        public long meetingId;

        /// <summary>
        /// Participants are nested here, as in Appointment.
        /// </summary>
        [DataMember(Order = 25)]
        public AppointmentParticipants participants;

        /// <summary>
        /// Explicit members are visible only through IEntity and are not serialized.
        /// </summary>
        long IEntity.PrimeId => id;
        long IEntity.PrimeModified => modified;



    }

    [CollectionDataContract(Name = "remindertimesbeforestart", Namespace = NortavexCustomTypes.Namespace)]
    public class ReminderTimeSpanBeforeStartList : List<TimeSpan>
    {
        public ReminderTimeSpanBeforeStartList() { }

        /// <summary>
        /// Copies the given TimeSpan sequence into the new list.
        /// </summary>
        public ReminderTimeSpanBeforeStartList(IEnumerable<TimeSpan> collection) : base(collection)
        {
        }
    }
}
