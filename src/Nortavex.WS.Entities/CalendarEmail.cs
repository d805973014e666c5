/*
 * Extends Email with calendar invitation details such as method, participation status and role,
 * location, organizer, and start and end times. Email declares it as a known type, so it can be
 * sent wherever an Email is expected. Its members, ordered 1 to 10, are serialized after all
 * inherited Email members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calendaremail", Namespace = NortavexCustomTypes.Namespace)]
    public class CalendarEmail : Email
    {
        [DataMember(Order = 1)]
        public CalendarEmailMethod calendarMethod;
        [DataMember(Order = 2)]
        public CalendarEmailParticipationStatus participationStatus;
        [DataMember(Order = 3)]
        public CalendarEmailParticipationRole participationRole;
        [DataMember(Order = 4)]
        public CalendarEmailStatus calendarStatus;
        [DataMember(Order = 5)]
        public string location;
        [DataMember(Order = 6)]
        public string organizer;
        [DataMember(Order = 7)]
        public string summary;
        [DataMember(Order = 8)]
        public string calendarUid;
        [DataMember(Order = 9)]
        public DateTime dtstart;
        
        [DataMember(Order = 10)]
        public DateTime dtend;

    }
}
