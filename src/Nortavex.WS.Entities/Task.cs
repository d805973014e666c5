using System;
using Nortavex.WS.Entities;
using System.Security.Permissions;

namespace Nortavex.WS.Entities
{
    /// <summary>
    /// A task is an activity which marks work to be done consists of a task name and possibly a reminder date.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "task", Namespace = "http://nortavex.ch/prime/ws")]
    public class Task : IEntity, IReadFlagChange
    {
		/// <summary>
		/// Id of the task.
		/// Order of this property in serialized document.
		/// </summary>
        [System.Runtime.Serialization.DataMember(Order = 1)]
        public long id;

		/// <summary>
		/// Last modification date of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 2)]
        public long modified;

		/// <summary>
		/// Subjecct (name) of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 3)]
        public string subject;

		/// <summary>
		/// The start date of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 4)]
        public DateTime? start;

		/// <summary>
		/// The end date of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
        public DateTime? end;

		/// <summary>
		/// The reminder due date of the task.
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
		/// The associated address of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 8)]
        public TitleListItem address;

		/// <summary>
		/// The associated contact of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 9)]
        public TitleListItem contact;

		/// <summary>
		/// The associated project of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 10)]
        public TitleListItem project;

		/// <summary>
		/// The associated subproject of the task.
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
        [System.Runtime.Serialization.DataMember( Order = 16,EmitDefaultValue = false, IsRequired = false )]
        public Nortavex.WS.Entities.ExtendedProperties extProperties;
        
	    /// <summary>
	    /// Priority, 1 got to 10. 1 is highest priority
	    /// Order of this property in serialized document
	    /// </summary>
	    [System.Runtime.Serialization.DataMember(Order = 17)]
	    public Nullable<int> priority;

		/// <summary>
		/// The read flag.
		/// Order of this property in serialized document.
		/// </summary>
	    [System.Runtime.Serialization.DataMember(Order = 18)]
		public Flag flag;

        #region IEntity Members

        /// <summary>
        /// Implements the 'PrimeId' property of the IEntity interface. <see cref="IEntity" /> for more.
        /// </summary>
        long IEntity.PrimeId
        {
            // Explicit implementation, so PrimeId is reachable only through an IEntity reference.
            // It has no DataMember, so it adds no element to the serialized task; clients read and
            // write the public id field instead. The getter returns that field unchanged. If a
            // request omits the id element, the field keeps the default 0, and PrimeId reports 0
            // as well.
            get { return id; }
        }

        /// <summary>
        /// Implements the 'PrimeModified' property of the IEntity interface. <see cref="IEntity" /> for more.
        /// </summary>
        long IEntity.PrimeModified
        {
            // Passes the raw modified field through with no conversion. The value is a long, not a
            // DateTime, so callers through IEntity get exactly the number that was serialized. As
            // with id, a missing element leaves 0. Renaming or retyping the field changes both the
            // wire contract and this property.
            get { return modified; }
            
        }
        #endregion
    }

	/// <summary>
	/// A collection of tasks.
	/// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name = "tasks", Namespace = "http://nortavex.ch/prime/ws")]
    public class TaskList : System.Collections.Generic.List<Task>
    {
        
    }
}
