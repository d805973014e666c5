/*
 * Serializable list of EmployeeTitleListItem entries named employeeitems, constructed empty or
 * filled from a given sequence.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of Employee title items.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "employeeitems")]
	public class EmployeeTitleList : List<EmployeeTitleListItem>
	{

		public EmployeeTitleList() : base()
		{
		}

		public EmployeeTitleList(IEnumerable<EmployeeTitleListItem> collection) : base(collection)
		{
		}
	}
}
