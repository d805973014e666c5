using System;
using System.Runtime.Serialization;
using Nortavex.WS.Types;
using Newtonsoft.Json;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Represents a contact.
	/// </summary>
	[DataContract(Namespace = "http://prime.example/ws", Name = "contact")]
	public class Contact : IEntity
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
		/// address.
		/// </summary>
		[DataMember(Order = 7)]
		public TitleListItem address;

		/// <summary>
		/// phone.
		/// </summary>
		[DataMember(Order = 8)]
		public string phone;

		/// <summary>
		/// mobilePhone.
		/// </summary>
		[DataMember(Order = 9)]
		public string mobilePhone;

		/// <summary>
		/// addressPhone.
		/// </summary>
		[DataMember(Order = 10)]
		public string addressPhone;

		/// <summary>
		/// fax.
		/// </summary>
		[DataMember(Order = 11)]
		public string fax;

		/// <summary>
		/// email.
		/// </summary>
		[DataMember(Order = 12)]
		public string email;

		/// <summary>
		/// street.
		/// </summary>
		[DataMember(Order = 13)]
		public string street;

		/// <summary>
		/// zip.
		/// </summary>
		[DataMember(Order = 14)]
		public string zip;

		/// <summary>
		/// city.
		/// </summary>
		[DataMember(Order = 15)]
		public string city;

		/// <summary>
		/// country.
		/// </summary>
		[DataMember(Order = 16)]
		public TitleListItem country;


		/// <summary>
		/// remarks.
		/// </summary>
		[DataMember(Order = 17)]
		public string remarks;

		/// <summary>
		/// birthday.
		/// </summary>
		[DataMember(Order = 18), JsonConverter(typeof(JsonDateConverter))]
		public DateTime? birthday;

		/// <summary>
		/// web.
		/// </summary>
		[DataMember(Order = 19)]
		public string web;

		/// <summary>
		/// department.
		/// </summary>
		[DataMember(Order = 20)]
		public string department;

		/// <summary>
		/// jobFunction.
		/// </summary>
		[DataMember(Order = 21)]
		public string jobFunction;

		/// <summary>
		/// extProperties.
		/// </summary>
		[DataMember(Order = 22, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;

		/// <summary>
		/// language.
		/// </summary>
		[DataMember(Order = 23)]
		public TitleListItem language;

		/// <summary>
		/// influence.
		/// </summary>
		[DataMember(Order = 24)]
		public TitleListItem influence;

		/// <summary>
		/// manager.
		/// </summary>
		[DataMember(Order = 25)]
		public TitleListItem manager;

		/// <summary>
		/// assistant.
		/// </summary>
		[DataMember(Order = 26)]
		public TitleListItem assistant;

		/// <summary>
		/// maritalStatus.
		/// </summary>
		[DataMember(Order = 27)]
		public TitleListItem maritalStatus;

		/// <summary>
		/// spouseName.
		/// </summary>
		[DataMember(Order = 28)]
		public string spouseName;

		/// <summary>
		/// gift.
		/// </summary>
		[DataMember(Order = 29)]
		public TitleListItem gift;

		/// <summary>
		/// picture.
		/// </summary>
		[DataMember(Order = 30)]
		public TitleListItem picture;

		/// <summary>
		/// flag.
		/// </summary>
		[DataMember(Order = 31)]
		public Flag flag;

		/// <summary>
		/// priority.
		/// </summary>
		[DataMember(Order = 32)]
		public int? priority;

		#region active
		/// <summary>
		/// If this is an active (not deleted) data column.
		/// </summary>
		[DataMember(Order = 33)]
		public bool? isActive;
		#endregion

		#region Favorite
		/// <summary>
		/// If this is a record is favorit to the current user (favorit = true, not favorit = false).
		/// </summary>
		[DataMember(Order = 34)]
		public bool isFavorite;
		#endregion

		/// <summary>
		/// houseNumber.
		/// </summary>
		[DataMember(Order = 35)]
		public string houseNumber;
		#endregion

		#region IEntity Members

		/// <summary>
		/// Explicit implementation, so PrimeId is reachable only through an IEntity reference. It
		/// has no setter and reports the serialized id field directly, which is 0 until an id is
		/// assigned.
		/// </summary>
		long IEntity.PrimeId
		{
			// No copy is kept; a later change to id is seen at once.
			get { return this.id; }
		}

		/// <summary>
		/// Read-only view of the modified field, reachable only through IEntity. To change the
		/// value seen here, assign modified itself; there is no other path in this type.
		/// </summary>
		long IEntity.PrimeModified
		{
			// Returns the field as stored, with no conversion.
			get { return this.modified; }
		}

		#endregion
	}
}
