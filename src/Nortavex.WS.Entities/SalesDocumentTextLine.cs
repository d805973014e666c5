/*
 * Free-text line with just a description. Its property marks the line Modified only when the text
 * really changes.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salesdocumenttextline", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesDocumentTextLine:SalesDocumentBaseLine
	{
		[DataMember(Order = 1)]
		public string description;

		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				// A status other than Unchanged, such as one set by the owning collection, is not
				// overwritten.
				if (description != value)
				{
					description = value;

					if (diffgramStatus == CollectionItemStatus.Unchanged)
					{
						diffgramStatus = CollectionItemStatus.Modified;
					}
				}
			}
		}
	}
}
