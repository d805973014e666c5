/*
 * Serializable pair of an entity name string and a long id.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Namespace = "http://prime.example/ws", Name = "entityinfo")]
	public class EntityInfo
	{
		[DataMember(Order = 1)]
		public string entity;

		[DataMember(Order = 2)]
		public long id;
	}
}
