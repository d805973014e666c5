/*
 * Serializable list of WorkCalendarException entries, named calendarexceptions in the data
 * contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "calendarexceptions", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendarExceptionList : List<WorkCalendarException>
	{
	}
}
