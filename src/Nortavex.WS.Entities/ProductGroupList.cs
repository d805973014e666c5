/*
 * Product group data contract with code, name and a parent reference, plus its "productgroups"
 * list type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "productgroup", Namespace = Constants.SchemaNamespace)]
	public class ProductGroup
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
		public TitleListItem parent;
	}

	/// <summary>
	/// ProductGroup[] collection
	/// </summary>
	[CollectionDataContract(Name = "productgroups", Namespace = Constants.SchemaNamespace)]
	public class ProductGroupList : List<ProductGroup>
	{
		public ProductGroupList() : base() { }
		/// <summary>
		/// Copies element references from collection into the new list without cloning them.
		/// </summary>
		public ProductGroupList(IEnumerable<ProductGroup> collection) : base(collection) { }
	}
}
