/*
 * Serializable list of AddressTitleListItem entries under the collection contract name
 * addressitems. The list is empty or filled from a sequence at construction.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of Address title items.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "addressitems")]
	public class AddressTitleList : List<AddressTitleListItem>
	{
		public AddressTitleList()
			: base()
		{
		}

		public AddressTitleList(IEnumerable<AddressTitleListItem> collection)
			: base(collection)
		{
		}
	}
}
