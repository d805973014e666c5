/*
 * Typed list of AttendanceTime whose collection contract makes the serialized name
 * "attendancetimes".
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "attendancetimes", Namespace = Constants.Namespace)]
    public class AttendanceTimeList : List<AttendanceTime>
    {
        public AttendanceTimeList() : base() { }
    }
}
