/*
 * List of ProductWarehouseInfoTitleListItem entries, serialized under the collection name
 * productwarehouseinfoitems, with no added behavior.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "productwarehouseinfoitems", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class ProductWarehouseInfoTitleList : List<ProductWarehouseInfoTitleListItem>
	{
	}
}
