/*
 * Carries one calendar assigned to one employee for the service contract, with a start, an
 * optional end and its own weekday and exception lists; members serialize in their Order numbers.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "employeecalendar", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class EmployeeCalendar
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public TitleListItem calendar;

		[DataMember(Order = 4)]
		public TitleListItem employee;

		[DataMember(Order = 5)]
		public DateTime start;

		/// <summary>
		/// May be null, unlike start.
		/// </summary>
		[DataMember(Order = 6)]
		public DateTime? end;

		[DataMember(Order = 7)]
		public WorkCalendarWeekDayList weekdays;

		[DataMember(Order = 8)]
		public WorkCalendarExceptionList calendarExceptions;

		public EmployeeCalendar()
		{
			// Both lists start empty rather than null for objects built through this constructor.
			weekdays = new WorkCalendarWeekDayList();
			calendarExceptions = new WorkCalendarExceptionList();
		}
	}
}
