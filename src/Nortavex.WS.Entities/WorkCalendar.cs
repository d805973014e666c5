/*
 * Named work calendar made of a weekday list and an exception list, serialized as workcalendar.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "workcalendar", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendar
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public string name;

		[DataMember(Order = 4)]
		public WorkCalendarWeekDayList weekdays;

		[DataMember(Order = 5)]
		public WorkCalendarExceptionList calendarExceptions;

		public WorkCalendar()
		{
			// Both lists start empty for objects built with this constructor, so callers can add
			// to them without a null check.
			weekdays = new WorkCalendarWeekDayList();
			calendarExceptions = new WorkCalendarExceptionList();
		}
	}
}
