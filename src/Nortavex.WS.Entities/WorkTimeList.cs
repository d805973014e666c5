/*
 * Serializable list of WorkTime spans, named worktimes in the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "worktimes", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WorkTimeList : List<WorkTime>
	{
	}
}
