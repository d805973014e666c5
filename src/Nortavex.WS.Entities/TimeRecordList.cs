/*
 * Typed list of TimeRecord serialized under the "timerecords" collection contract name.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "timerecords", Namespace = Constants.Namespace)]
    public class TimeRecordList : List<TimeRecord>
    {
        public TimeRecordList() : base() { }
    }
}
