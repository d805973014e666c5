/*
 * Title-list entry for an address. It adds street, zip, city, flag, priority and attachment count
 * to the base item, each serialized in its own Order after the base members.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Namespace = "http://prime.example/ws", Name = "addressitem")]
	public class AddressTitleListItem : TitleListItem
	{
		#region Coordinate Properties

		[DataMember(Order = 1)]
		public int number;

		[DataMember(Order = 2)]
		public string street;

		[DataMember(Order = 3)]
		public string line1;

		[DataMember(Order = 4)]
		public string line2;

		[DataMember(Order = 5)]
		public string zip;

		[DataMember(Order = 6)]
		public string city;

		/// <summary>
		/// The flag of the address.
		/// </summary>
		[DataMember(Order = 7)]
		public Flag flag;

		/// <summary>
		/// The priority of the address.
		/// </summary>
		[DataMember(Order = 8)]
		public int? priority;

		/// <summary>
		/// Because EmitDefaultValue is false, an attachments value of 0 is left out of the
		/// serialized output and reads back as 0.
		/// </summary>
		[DataMember(Order = 9, EmitDefaultValue = false)]
		public int attachments;

		#endregion

		public AddressTitleListItem()
		{
		}

		/// <summary>
		/// Passes id, name, subName and modified to the base constructor; the address fields stay
		/// at their defaults.
		/// </summary>
		public AddressTitleListItem(long id, string name, string subName, long modified)
			: base(id, name, subName, modified)
		{
		}
	}
}
