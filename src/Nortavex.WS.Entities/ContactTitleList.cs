/*
 * Serializable list of ContactTitleListItem entries, named contactitems, created empty or copied
 * from a sequence of items.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of Title contacts.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "contactitems")]
	public class ContactTitleList : List<ContactTitleListItem>
	{

		public ContactTitleList() : base()
		{
		}

		public ContactTitleList(IEnumerable<ContactTitleListItem> collection) : base(collection)
		{
		}

	}
}
