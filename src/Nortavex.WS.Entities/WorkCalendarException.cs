/*
 * A named period from start to end with an isWorkTime flag, kept in a calendar's exception list;
 * both bounds are required DateTime values.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "calendarexception", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkCalendarException
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public string name;

		[DataMember(Order = 4)]
		public DateTime start;

		[DataMember(Order = 5)]
		public DateTime end;

		[DataMember(Order = 6)]
		public bool isWorkTime;
	}
}
