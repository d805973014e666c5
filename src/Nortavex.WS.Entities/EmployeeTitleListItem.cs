/*
 * Title-list entry for an employee. It adds name, site, department, job function and flag to the
 * base item's members.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Namespace = "http://prime.example/ws", Name = "employeeitem")]
	public class EmployeeTitleListItem : TitleListItem
	{
		#region Coordinate Properties

		[DataMember(Order = 1)]
		public string firstName;

		[DataMember(Order = 2)]
		public string lastName;

		[DataMember(Order = 3)]
		public TitleListItem site;

		[DataMember(Order = 4)]
		public string department;

		[DataMember(Order = 5)]
		public string jobFunction;

		/// <summary>
		/// The flag of the employee.
		/// </summary>
		[DataMember(Order = 6)]
		public Flag flag;

		#endregion

		public EmployeeTitleListItem()
		{

		}

		/// <summary>
		/// Only the base members are set; the employee fields keep their defaults.
		/// </summary>
		public EmployeeTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
		{
		}
	}
}
