/*
 * Pairs an int day number with its work time list, which is not initialized here and may be null.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "weekday", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendarWeekDay
	{
		[DataMember(Order = 1)]
		public int dayOfWeek;

		[DataMember(Order = 2)]
		public WorkTimeList workTimes;
	}
}
