/*
 * Serializable list of WorkCalendarWeekDay entries, named weekdays in the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "weekdays", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendarWeekDayList : List<WorkCalendarWeekDay>
	{
	}
}
