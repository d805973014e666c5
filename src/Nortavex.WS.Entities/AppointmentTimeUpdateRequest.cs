/*
 * Carries only an appointment id and nullable start, end and reminder times, a much smaller
 * contract than a full Appointment for changing just the timing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Newtonsoft.Json;
using Nortavex.WS.Types;
namespace Nortavex.WS.Entities
{
    [DataContract(Name = "appointmenttimeupdate", Namespace = NortavexCustomTypes.Namespace)]
    public class AppointmentTimeUpdateRequest
    {
        [DataMember(Order = 1)]
        public long id;

        [DataMember(Order = 2)]
        public DateTime? start;

        [DataMember(Order = 3)]
        public DateTime? end;

        [DataMember(Order = 4)]
        public DateTime? reminderDue;
    }
}
