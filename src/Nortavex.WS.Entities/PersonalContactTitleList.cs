/*
 * List row for personal contacts that extends TitleListItem with name parts, company, address and
 * flag, plus a list type of such rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities {
	[DataContract(Name = "personalcontactitem", Namespace = Constants.SchemaNamespace)]
	public class PersonalContactTitleListItem : TitleListItem {
		/// <summary>
		/// Both constructors forward to the base; the four-argument one leaves the fields below
		/// null.
		/// </summary>
		public PersonalContactTitleListItem() : base() { }
		public PersonalContactTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified) { }
		/// <summary>
		/// Order restarts at 1 because data members of the base type are written before those of a
		/// derived type.
		/// </summary>
		[DataMember(Order = 1)]
		public string firstName;
		[DataMember(Order = 2)]
		public string lastName;
		[DataMember(Order = 3)]
		public string company;
		[DataMember(Order = 4)]
		public string street;
		[DataMember(Order = 5)]
		public string zip;
		[DataMember(Order = 6)]
		public string city;
		[DataMember(Order = 7)]
		public Flag flag;
	}

	/// <summary>
	/// PersonalContactTitleListItem[] collection
	/// </summary>
	[CollectionDataContract(Name = "personalcontactitems", Namespace = Constants.SchemaNamespace)]
	public class PersonalContactTitleList : List<PersonalContactTitleListItem> {
		public PersonalContactTitleList() : base() { }
	}
}
