/*
 * List of TitleListItem references, serialized as items, with shortcuts that build an item from
 * its parts and append it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "items", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class TitleList : List<TitleListItem>
	{
		public TitleList() { }
		public TitleList(IEnumerable<TitleListItem> items)
		{
			// items must not be null, because List.AddRange throws on null.
			AddRange(items);
		}

		public void Add(long id, string name, long modified)
		{
			Add(new TitleListItem(id, name, modified));
		}

		public void Add(long id, string name, string subName, long modified)
		{
			Add(new TitleListItem(id, name, subName, modified));
		}
	}
}
