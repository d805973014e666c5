/*
 * Defines one participant of an appointment, and a list type that serializes as
 * appointmentparticipants. A participant points back to its appointment by appointmentId. It
 * refers to an employee, address, contact or personal contact, and carries an invitation status
 * and a plain email string. Its id and modified fields back the IEntity members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointmentparticipant", Namespace = NortavexCustomTypes.Namespace)]
    public class AppointmentParticipant : IEntity
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public long modified;

        [DataMember(Order = 3)]
        public long appointmentId;

        [DataMember(Order = 4)]
        public TitleListItem employee;

        [DataMember(Order = 5)]
        public TitleListItem address;

        [DataMember(Order = 6)]
        public TitleListItem contact;

        [DataMember(Order = 7)]
        public TitleListItem personalContact;

        [DataMember(Order = 8)]
        public AppointmentInvitationStatus invitationStatus;

        /// <summary>
        /// Left out of the output when null, and optional on input.
        /// </summary>
        [DataMember(Order = 9, EmitDefaultValue = false, IsRequired = false)]
        public ExtendedProperties extProperties;

        [DataMember(Order = 10)]
        public string email;

        long IEntity.PrimeId => id;
        long IEntity.PrimeModified => modified;
    }

    [CollectionDataContract(Name = "appointmentparticipants", Namespace = NortavexCustomTypes.Namespace)]
    public class AppointmentParticipants : List<AppointmentParticipant>
    {
        public AppointmentParticipants()
        {
        }

        public AppointmentParticipants(IEnumerable<AppointmentParticipant> collection) : base(collection)
        {
        }
    }
}
