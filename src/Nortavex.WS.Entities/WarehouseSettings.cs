/*
 * Groups four TitleListItem references, employee, company, warehouse and price calculation method,
 * into one settings contract with no logic.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "warehousesettings", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class WarehouseSettings
	{
		[DataMember(Order = 1)]
		public TitleListItem employee;

		[DataMember(Order = 2)]
		public TitleListItem company;

		[DataMember(Order = 3)]
		public TitleListItem warehouse;

		[DataMember(Order = 4)]
		public TitleListItem priceCalculationMethod;
	}
}
