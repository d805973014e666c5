/*
 * Personal contact record with name parts, phone and mail, postal address, birthday, flag, company
 * and optional extended properties, plus its list type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "personalcontact", Namespace = Constants.SchemaNamespace)]
	public class PersonalContact : IEntity {

		/// <summary>
		/// Explicit IEntity members map PrimeId and PrimeModified to the id and modified fields and
		/// are reachable only through an IEntity reference.
		/// </summary>
		long IEntity.PrimeId { get { return id; } }
		long IEntity.PrimeModified { get { return modified; } }
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long modified;
		[DataMember(Order = 3)]
		public string firstName;
		[DataMember(Order = 4)]
		public string lastName;
		[DataMember(Order = 5)]
		public string title;
		[DataMember(Order = 6)]
		public string salutation;
		[DataMember(Order = 7)]
		public string phone;
		[DataMember(Order = 8)]
		public string mobilePhone;
		[DataMember(Order = 9)]
		public string fax;
		[DataMember(Order = 10)]
		public string email;
		[DataMember(Order = 11)]
		public string street;
		[DataMember(Order = 12)]
		public string zip;
		[DataMember(Order = 13)]
		public string city;
		[DataMember(Order = 14)]
		public TitleListItem country;
		[DataMember(Order = 15)]
		public string remarks;
		[DataMember(Order = 16)]
		public DateTime? birthday;
		[DataMember(Order = 17)]
		public string web;
		/// <summary>
		/// EmitDefaultValue false drops a null map from the output, and IsRequired false leaves it
		/// null when it is absent on read.
		/// </summary>
		[DataMember(Order = 18, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;
		[DataMember(Order = 19)]
		public string company;
		[DataMember(Order = 20)]
		public Flag flag;
		/// <summary>
		/// Nullable, so an unset isActive stays distinct from false.
		/// </summary>
		[DataMember(Order = 21)]
		public bool? isActive;
		/// <summary>
		/// Order values fix the element sequence, so houseNumber comes last at 22 rather than next
		/// to street; new members take the next free number.
		/// </summary>
		[DataMember(Order = 22)]
		public string houseNumber;
	}

	/// <summary>
	/// PersonalContact[] collection
	/// </summary>
	[CollectionDataContract(Name = "personalcontacts", Namespace = Constants.SchemaNamespace)]
	public class PersonalContactList : List<PersonalContact>
	{
	}
}
