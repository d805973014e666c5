/*
 * Flat row shape for helpdesk listings that holds case number, subject, dates, priority, flag and
 * references such as address, contact, status, project and case type, plus a list type of those
 * rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "helpdeskitem", Namespace = Constants.SchemaNamespace)]
	public class HelpdeskTitleListItem
	{
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public string name;
		[DataMember(Order = 3)]
		public string subName;
		[DataMember(Order = 4)]
		public long modified;
		[DataMember(Order = 5)]
		public bool isActive;
		/// <summary>
		/// These nullable dates carry no JsonConverter attribute, so Json.NET applies its default
		/// date handling to them.
		/// </summary>
		[DataMember(Order = 6)]
		public DateTime? dueDate;
		[DataMember(Order = 7)]
		public DateTime? reportedDate;
		[DataMember(Order = 8)]
		public long number;
		[DataMember(Order = 9)]
		public string subject;
		[DataMember(Order = 10)]
		public TitleListItem address;
		[DataMember(Order = 11)]
		public TitleListItem contact;
		[DataMember(Order = 12)]
		public TitleListItem status;
		/// <summary>
		/// Nullable, so a row can carry no priority at all, unlike the non-nullable attachments.
		/// </summary>
		[DataMember(Order = 13)]
		public int? priority;
		[DataMember(Order = 14)]
		public Flag flag;
		[DataMember(Order = 15)]
		public string remarks;
		[DataMember(Order = 16)]
		public int attachments;
		[DataMember(Order = 17)]
		public TitleListItem project;
		[DataMember(Order = 18)]
		public TitleListItem caseType;
	}

	/// <summary>
	/// HelpdeskTitleListItem[] collection
	/// </summary>
	[CollectionDataContract(Name = "helpdeskitems", Namespace = Constants.SchemaNamespace)]
	public class HelpdeskTitleList : List<HelpdeskTitleListItem>
	{
		public HelpdeskTitleList() : base() { }
		/// <summary>
		/// Copies the item references from collection; the rows themselves are shared, not cloned.
		/// </summary>
		public HelpdeskTitleList(IEnumerable<HelpdeskTitleListItem> collection) : base(collection) { }
	}
}
