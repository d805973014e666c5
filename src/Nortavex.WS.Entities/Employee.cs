using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Represents an Employee.
	/// </summary>
	[DataContract(Namespace = "http://prime.example/ws", Name = "employee")]
	public class Employee
	{
		#region Coordinate Properties

		/// <summary>
		/// id.
		/// </summary>
		[DataMember(Order = 1)]
		public long id;

		/// <summary>
		/// modified.
		/// </summary>
		[DataMember(Order = 2)]
		public long modified;

		/// <summary>
		/// firstName.
		/// </summary>
		[DataMember(Order = 3)]
		public string firstName;

		/// <summary>
		/// lastName.
		/// </summary>
		[DataMember(Order = 4)]
		public string lastName;

		/// <summary>
		/// title.
		/// </summary>
		[DataMember(Order = 5)]
		public string title;

		/// <summary>
		/// salutation.
		/// </summary>
		[DataMember(Order = 6)]
		public string salutation;

		/// <summary>
		/// company.
		/// </summary>
		[DataMember(Order = 7)]
		public TitleListItem company;

		/// <summary>
		/// site.
		/// </summary>
		[DataMember(Order = 8)]
		public TitleListItem site;

		/// <summary>
		/// department.
		/// </summary>
		[DataMember(Order = 9)]
		public string department;

		/// <summary>
		/// jobFunction.
		/// </summary>
		[DataMember(Order = 10)]
		public string jobFunction;

		/// <summary>
		/// phone.
		/// </summary>
		[DataMember(Order = 11)]
		public string phone;

		/// <summary>
		/// mobilephone.
		/// </summary>
		[DataMember(Order = 12)]
		public string mobilePhone;

		/// <summary>
		/// fax.
		/// </summary>
		[DataMember(Order = 13)]
		public string fax;

		/// <summary>
		/// email.
		/// </summary>
		[DataMember(Order = 14)]
		public string email;

		/// <summary>
		/// remarks.
		/// </summary>
		[DataMember(Order = 15)]
		public string remarks;

		/// <summary>
		/// birthday.
		/// </summary>
		[DataMember(Order = 16), JsonConverter(typeof(JsonDateConverter))]
		public DateTime? birthday;

		/// <summary>
		/// extProperties.
		/// </summary>
		[DataMember(Order = 17, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;

		/// <summary>
		/// flag.
		/// </summary>
		[DataMember(Order = 18)]
		public Flag flag;

		#region active
		/// <summary>
		/// If this is an active (not deleted) data column.
		/// </summary>
		[DataMember(Order = 19)]
		public bool? isActive;
		#endregion

		#endregion
	}
}
