/*
 * Serializable list of Employee records under the contract name employees, built empty or from a
 * supplied sequence of employees.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of Employees.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "employees")]
	public class EmployeeList : List<Employee>
	{
		public EmployeeList()
			: base()
		{
		}

		public EmployeeList(IEnumerable<Employee> collection)
			: base(collection)
		{
		}
	}
}
