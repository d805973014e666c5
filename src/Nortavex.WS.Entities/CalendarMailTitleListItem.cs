/*
 * Adds no fields to EmailTitleListItem. Its constructor passes its last argument on as the entry's
 * date, and the calmailitem contract name marks the entry's type.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "calmailitem", Namespace = NortavexCustomTypes.Namespace)]
    public class CalendarMailTitleListItem : EmailTitleListItem
    {
        public CalendarMailTitleListItem()
        {

        }
        public CalendarMailTitleListItem(long id, string name, string subName, long modified, DateTime start) : base(id, name, subName, modified, start)
        {

        }
    }
}
