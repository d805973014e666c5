/*
 * Serializable list of WarehousePlace entries, named warehouseplaces; the second constructor fills
 * it from any sequence, which must not be null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "warehouseplaces", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehousePlaceList : List<WarehousePlace>
	{
		public WarehousePlaceList() { }
		public WarehousePlaceList(IEnumerable<WarehousePlace> collection) : base(collection) { }
	}
}
