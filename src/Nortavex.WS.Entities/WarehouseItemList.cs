/*
 * Serializable list of WarehouseItem entries, named warehouseitems in the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "warehouseitems", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehouseItemList : List<WarehouseItem>
	{
		public WarehouseItemList() { }
		/// <summary>
		/// Copies an existing sequence; a null sequence throws.
		/// </summary>
		public WarehouseItemList(IEnumerable<WarehouseItem> collection) : base(collection) { }
	}
}
