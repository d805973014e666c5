/*
 * A start and end TimeSpan pair; nothing checks that start comes before end.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "worktime", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkTime
	{
		[DataMember(Order = 1)]
		public TimeSpan start;

		[DataMember(Order = 2)]
		public TimeSpan end;
	}
}
