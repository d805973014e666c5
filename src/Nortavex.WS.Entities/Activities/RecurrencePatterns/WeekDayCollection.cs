/*
 * List of WeekDay serialized as the "weekdays" collection. The second constructor copies the given
 * days into a new list and, like List<T>, throws on null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities.Activities.RecurrencePatterns
{
    [CollectionDataContract(Name = "weekdays", Namespace = "http://nortavex.example/prime/ws")]
    public class WeekDayCollection : List<WeekDay>
    {
        public WeekDayCollection() { }
        public WeekDayCollection(IEnumerable<WeekDay> days) : base(days) { }        
    }
}
