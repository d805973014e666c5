/*
 * Serializable list of WorkCalendar objects, named workcalendars in the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "workcalendars", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendarList : List<WorkCalendar>
	{
	}
}
