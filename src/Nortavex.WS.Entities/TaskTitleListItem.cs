using System;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// A title list item representing a task.
	/// <para>
	/// This specialized type has additional properties for the subject and the start date.
	/// </para>
	/// <para>This item is typically used by task lists.</para>
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name = "taskitem", Namespace = "http://nortavex.ch/prime/ws")]
	public class TaskTitleListItem : ActivityTitleListItem
	{
	    /// <summary>
		/// Start date of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 1)]
        public DateTime start;

		/// <summary>
		/// End date of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 2)]
		public DateTime? end;

		/// <summary>
		/// The subject of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 3)]
        public string subject;

		/// <summary>
		/// Title list item of the address of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 4)]
        public TitleListItem address;

		/// <summary>
		/// Tittle list item of the contact of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 5)]
        public TitleListItem contact;

		/// <summary>
		/// Title list item of the status of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 6)]
        public TitleListItem status;

		/// <summary>
		/// Number of attachments of the task.
		/// Order of this property in serialized document.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Order = 7)]
        public int attachments;
		
        /// <summary>
	    /// Priority, 1 got to 10. 1 is highest priority
	    /// Order of this property in serialized document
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
        /// Title list item of the project of the task.
        /// Order of this property in serialized document.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 10)]
        public TitleListItem project;

		/// <summary>
		/// Declaring the other constructor removes the implicit parameterless one, so it is kept
		/// here for object initializers. Left unset, start is DateTime.MinValue because it is not
		/// nullable, and end is null. This type's members are serialized after those of
		/// ActivityTitleListItem, in the order 1 to 10.
		/// </summary>
		public TaskTitleListItem()
		{
		}

		/// <summary>
		/// Only start is set beyond what the base constructor receives. The task's end, subject,
		/// address, contact, status, project and priority stay null, and attachments stays 0.
		/// </summary>
		public TaskTitleListItem(long id, string name, string subName, long modified, DateTime start) 
			: base ( id, name, subName, modified )
		{
			this.start = start;
		}
	}

	/// <summary>
	/// A collection of task title list items.
	/// </summary>
	[System.Runtime.Serialization.CollectionDataContractAttribute(Name = "taskitems", Namespace = "http://nortavex.ch/prime/ws")]
	public class TaskTitleList : System.Collections.Generic.List<TaskTitleListItem>
	{
	}
}
