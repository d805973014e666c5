/*
 * Data contract for a storage place inside a warehouse, with code, name, remarks, a flag and an
 * optional priority, plus id and modified stamp.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "warehouseplace", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehousePlace
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public TitleListItem warehouse;

		[DataMember(Order = 4)]
		public string code;

		[DataMember(Order = 5)]
		public string name;

		[DataMember(Order = 6)]
		public string remarks;

		[DataMember(Order = 7)]
		public Flag flag;

		[DataMember(Order = 8)]
		public int? priority;
	}
}
