/*
 * Data contract for a flag with id, modification stamp, code, name and icon, plus the collection
 * type that serializes as "flags".
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "flag", Namespace = Constants.SchemaNamespace)]
	public class Flag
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
		public string icon;
	}

	[CollectionDataContract(Name = "flags", Namespace = Constants.SchemaNamespace)]
	public class FlagList : List<Flag>
	{
	}
}
