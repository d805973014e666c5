/*
 * Line kind that adds no members to the base line; only its contract name sets it apart.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesdocumentpagebreakeline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesDocumentPageBreakLine: SalesDocumentBaseLine
	{
	}
}
