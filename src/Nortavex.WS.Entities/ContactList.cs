/*
 * Serializable list of Contact records under the collection contract name contacts, either empty
 * or filled from a given sequence.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of contacts.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "contacts")]
	public class ContactList : List<Contact>
	{
		public ContactList()
			: base()
		{
		}

		public ContactList(IEnumerable<Contact> collection)
			: base(collection)
		{
		}
	}
}
