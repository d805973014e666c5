/*
 * Serializable list of Address records, written as the collection contract named addresses. Its
 * constructors create an empty list or fill one from a sequence.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Collection of Address.
	/// </summary>
	[CollectionDataContract(Namespace = "http://prime.example/ws", Name = "addresses")]
	public class AddressList : List<Address>
	{
		public AddressList()
			: base()
		{
		}

		public AddressList(IEnumerable<Address> collection)
			: base(collection)
		{
		}
	}
}
