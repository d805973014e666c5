using System;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// A title list item representing a phone call.
	/// <para>This specialized type has additional properties for the phone call subject
	/// and start date.</para>
	/// <para>
	/// This item is typically used by phone call lists.
	/// </para>
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "telephonecallitem", Namespace = "http://nortavex.ch/prime/ws")]
	public class TelephoneCallTitleListItem : ActivityTitleListItem
	{
	    /// <summary>
		/// Start date of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 1)]
        public DateTime start;

		/// <summary>
		/// End date of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 2)]
		public DateTime? end;

		/// <summary>
		/// The subject of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 3)]
        public string subject;

		/// <summary>
		/// Title list item of the address of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 4)]
        public TitleListItem address;

		/// <summary>
		/// Title list item of the contact of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
        public TitleListItem contact;

		/// <summary>
		/// Title list item of the status of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 6)]
        public TitleListItem status;

		/// <summary>
		/// Number of attachments of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 7)]
        public int attachments;

        /// <summary>
        /// Priority, 1 got to 10. 1 is highest priority
        /// Order of this property in serialized document.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 8)]
        public Nullable<int> priority;

		/// <summary>
		/// The read flag.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 9)]
		public Flag flag;
        /// <summary>
        /// Title list item of the project of the phone call.
        /// Order of this property in serialized document.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public TitleListItem project;

		/// <summary>
		/// The constructor declared below would otherwise remove the implicit parameterless one, so
		/// this one keeps it. A call built this way has start at DateTime.MinValue, since start is
		/// not nullable, and end null. Serialized members of this type follow those of
		/// ActivityTitleListItem, ordered 1 to 10.
		/// </summary>
		public TelephoneCallTitleListItem()
		{
		}

		/// <summary>
		/// The four leading arguments go straight to the base constructor. Apart from start, every
		/// field of the call keeps its default, so end, subject, address, contact, status, project
		/// and priority are null and attachments is 0.
		/// </summary>
		public TelephoneCallTitleListItem(long id, string name, string subName, long modified, DateTime start) 
			: base ( id, name, subName, modified )
		{
			this.start = start;
		}
	}

	/// <summary>
	/// A collection of phone calls.
	/// </summary>
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name = "telephonecallitems", Namespace = "http://nortavex.ch/prime/ws")]
	public class TelephoneCallTitleList : System.Collections.Generic.List<TelephoneCallTitleListItem>
	{
	}
}
