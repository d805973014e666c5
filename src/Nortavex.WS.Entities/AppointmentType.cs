/*
 * Appointment kinds numbered 0 for Single through 4 for Absence; because Single is 0, it is what
 * an unset field of this type holds.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointmenttype", Namespace = "http://nortavex.example/prime/ws")]
    public enum AppointmentType
    {
        [EnumMember]Single,
        [EnumMember]Occurrence,
        [EnumMember]RecurringException,
        [EnumMember]RecurringMaster,
        [EnumMember]Absence     
    }
}
