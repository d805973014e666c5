using System;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// A phone call.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "telephonecall", Namespace = "http://nortavex.ch/prime/ws")]
    public class TelephoneCall : IEntity, IReadFlagChange
    {
		/// <summary>
		/// Id of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 1)]
        public long id;

		/// <summary>
		/// Last modification date of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 2)]
        public long modified;
        
        /// <summary>
		/// Subject (name) of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 3)]
        public string subject;

	    /// <summary>
		/// The phone number of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
        [System.Runtime.Serialization.DataMember(Order = 4)]
        public string phone;

		/// <summary>
		/// The start date of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
        public DateTime? start;

		/// <summary>
		/// The reminder due date of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 6)]
        public DateTime? reminderDue;

		/// <summary>
		/// The text content of the exchange object.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 7)]
		public string remarks;

		/// <summary>
		/// The associated address of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 8)]
        public TitleListItem address;

		/// <summary>
		/// The associated contact of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 9)]
        public TitleListItem contact;

		/// <summary>
		/// The associated project of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 10)]
        public TitleListItem project;

		/// <summary>
		/// The associated subproject of the phone call.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 11)]
        public TitleListItem projectTask;

		/// <summary>
		/// The activity sensitivity.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 12)]
        public TitleListItem sensitivity;

		/// <summary>
		/// The associated employee.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 13)]
        public TitleListItem employee;

		/// <summary>
		/// The activity status.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 14)]
        public TitleListItem status;

		/// <summary>
		/// Flag if the activity is closed.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 15)]
        public bool isClosed;

        /// <summary>
        ///  This object contains elements from the database that do not or not directly correspond to columns from the databse.
        /// In this object we also may find elements from other database objects (mostly 'description' and 'remarks'), but with
        /// different names. In this object we also may find elements from related databse objects from linking tables (where we mostly
        /// find 'remarks' or 'description'). Also may be surrogate fiels from TitleListitems (from lookups) which are already exposed by the
        /// service object as normal fields.
        /// </summary>
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, Order = 16, IsRequired = false)]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;

        /// <summary>
        /// Priority, 1 got to 10. 1 is highest priority
        /// Order of this property in serialized document.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public Nullable<int> priority;

		/// <summary>
		/// The read flag.
		/// Order of this property in serialized document.
		/// </summary>
        [System.Runtime.Serialization.DataMember(Order = 18)]
		public Flag flag;

        /// <summary>
        /// The end date of the phone call.
        /// Order of this property in serialized document.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 19)]
        public DateTime? end;

        #region IEntity Members

        /// <summary>
        /// Implements the 'PrimeId' property of the IEntity interface. <see cref="IEntity" /> for more.
        /// </summary>
        long IEntity.PrimeId
        {
            // Same explicit mapping as Task: PrimeId is visible only through IEntity and is never
            // serialized. Unlike Task, this type puts 'end' last (Order 19, after flag), so
            // element order on the wire differs between the two types. Moving a DataMember Order
            // value reorders the serialized document for existing clients.
            get { return id; }
        }

        /// <summary>
        /// Implements the 'PrimeModified' property of the IEntity interface. <see cref="IEntity" /> for more.
        /// </summary>
        long IEntity.PrimeModified
        {
            // Returns the serialized modified field as is. A request without that element leaves
            // it at 0, and PrimeModified reports 0. Since the value is a plain long, it is not
            // converted or normalized here.
            get { return modified; }
        }
        #endregion
    }

	/// <summary>
	/// A collection of phone calls.
	/// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "telephonecalls", Namespace = "http://nortavex.ch/prime/ws")]
    public class TelephoneCallList : System.Collections.Generic.List<TelephoneCall>
    {
        
    }

}
