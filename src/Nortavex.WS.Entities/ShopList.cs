/*
 * Serializable list of Shop objects, named shops in the data contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[CollectionDataContract(Name = "shops", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class ShopList : List<Shop>
	{
	}
}
