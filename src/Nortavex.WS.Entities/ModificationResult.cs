/*
 * Pair of an id and a long date value, serialized in that order.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "result", Namespace = Constants.SchemaNamespace)]
	public class ModificationResult {
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long date;
	}
}
