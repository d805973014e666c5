/*
 * Extends the TitleListItem reference with the time entry summary fields a list view needs, such
 * as start and end, project, task, product, employee, priority and effective time, serialized
 * under the "timerecorditem" contract name. The base members are written before these.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "timerecorditem", Namespace = Constants.Namespace)]
    public class TimeRecordTitleListItem : TitleListItem
    {
        /// <summary>
        /// These dates carry no JsonConverter attribute, so Json.NET applies its default DateTime
        /// handling.
        /// </summary>
        [DataMember(Order = 1)]
        public DateTime? start;
        [DataMember(Order = 2)]
        public DateTime? end;
        [DataMember(Order = 3)]
        public TitleListItem project;
        [DataMember(Order = 4)]
        public TitleListItem projectTask;
        [DataMember(Order = 5)]
        public TitleListItem product;
        [DataMember(Order = 6)]
        public Flag flag;
        [DataMember(Order = 7)]
        public TitleListItem employee;
        [DataMember(Order = 8)]
        public int? priority;
        /// <summary>
        /// Nullable, so an entry without effective time reads as null rather than 0.
        /// </summary>
        [DataMember(Order = 9)]
        public decimal? timeEffective;
        [DataMember(Order = 10)]
        public TitleListItem supportCase;

        public TimeRecordTitleListItem()
        {
        }

        /// <summary>
        /// Forwards id, name, subName and modified to the TitleListItem constructor; the added
        /// fields stay null until set.
        /// </summary>
        public TimeRecordTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
        {
        }
    }
}
