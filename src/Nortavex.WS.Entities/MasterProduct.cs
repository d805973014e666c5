/*
 * Data contract for a product record with code, name and description, plus references to its
 * group, class, category and unit; each reference is a TitleListItem holding id, name, subName and
 * modified.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "masterproduct", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class MasterProduct
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public long modified;

		[DataMember(Order = 3)]
		public string code;

		[DataMember(Order = 4)]
		public string name;

		[DataMember(Order = 5)]
		public string description;

		[DataMember(Order = 6)]
		public TitleListItem productGroup;

		[DataMember(Order = 7)]
		public TitleListItem productClass;

		[DataMember(Order = 8)]
		public TitleListItem productCategory;

		[DataMember(Order = 9)]
		public TitleListItem unit;
	}
}
