/*
 * Title-list entry for a contact. It extends the base item with name, a linked address item plus
 * flattened street, zip and city copies, picture, flag, priority and attachment count.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Namespace = "http://prime.example/ws", Name = "contactitem")]
	public class ContactTitleListItem : TitleListItem
	{
		#region Coordinate Properties

		[DataMember(Order = 1)]
		public string firstName;

		[DataMember(Order = 2)]
		public string lastName;

		/// <summary>
		/// The address is a nested item, while addressStreet, addressZip and addressCity are
		/// separate fields; nothing here keeps them consistent with each other.
		/// </summary>
		[DataMember(Order = 3)]
		public TitleListItem address;

		[DataMember(Order = 4)]
		public string addressStreet;

		[DataMember(Order = 5)]
		public string addressZip;

		[DataMember(Order = 6)]
		public string addressCity;

		[DataMember(Order = 7)]
		public TitleListItem picture;

		/// <summary>
		/// The flag of the contact.
		/// </summary>
		[DataMember(Order = 8)]
		public Flag flag;

		/// <summary>
		/// The priority of the contact.
		/// </summary>
		[DataMember(Order = 9)]
		public int? priority;

		/// <summary>
		/// An attachment count of 0 is omitted when serialized, since EmitDefaultValue is false.
		/// </summary>
		[DataMember(Order = 10, EmitDefaultValue = false)]
		public int attachments;

		#endregion

		public ContactTitleListItem()
		{

		}

		public ContactTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
		{
		}
	}
}
