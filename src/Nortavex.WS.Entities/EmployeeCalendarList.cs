/*
 * Serializable list of EmployeeCalendar objects, named employeecalendars in the data contract,
 * with no added behavior.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "employeecalendars", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class EmployeeCalendarList : List<EmployeeCalendar>
	{
	}
}
