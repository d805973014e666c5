/*
 * Extends the activity title entry with the appointment fields a list row shows, and names the
 * collection appointmentitems. Unlike in Appointment, start, end, the minute counts and showAs are
 * plain values here. Each of them is therefore always written, and an unset one appears as its
 * type's default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointmentitem", Namespace = NortavexCustomTypes.Namespace)]
    public class AppointmentTitleListItem : ActivityTitleListItem
    {
        /// <summary>
        /// An unset start serializes as DateTime.MinValue rather than being omitted.
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime start;

        [DataMember(Order = 2)]
        public DateTime end;

        [DataMember(Order = 3)]
        public int preprocessingMinutes;

        [DataMember(Order = 4)]
        public int postprocessingMinutes;

        /// <summary>
        /// Only the reminder stays nullable, so an entry with no reminder can be told apart from
        /// one that has a reminder set.
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime? reminderDue;

        [DataMember(Order = 6)]
        public string place;

        [DataMember(Order = 7)]
        public bool isAllDay;

        [DataMember(Order = 8)]
        public AppointmentShowAsType showAs;

        [DataMember(Order = 9)]
        public TitleListItem sensitivity;

        [DataMember(Order = 10)]
        public TitleListItem address;

        [DataMember(Order = 11)]
        public TitleListItem contact;

        [DataMember(Order = 12)]
        public string subject;

        [DataMember(Order = 13)]
        public AppointmentType appointmentType;

        [DataMember(Order = 14)]
        public int attachments;

        [DataMember(Order = 15)]
        public int? priority;

        [DataMember(Order = 16)]
        public Flag flag;

        [DataMember(Order = 17)]
        public TitleListItem project;

        [DataMember(Order = 18)]
        public TitleListItem recurringMaster;
    }

    [CollectionDataContract(Name = "appointmentitems", Namespace = NortavexCustomTypes.Namespace)]
    public class AppointmentTitleList : List<AppointmentTitleListItem>
    {
        public AppointmentTitleList() { }

        /// <summary>
        /// Builds the list from an existing sequence of entries.
        /// </summary>
        public AppointmentTitleList(IEnumerable<AppointmentTitleListItem> collection) : base(collection)
        {
        }
    }

}
