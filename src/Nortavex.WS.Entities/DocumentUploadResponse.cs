using System.ServiceModel;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Response for uploading data through the upstream service.
	/// </summary>
	[MessageContract(IsWrapped = true, WrapperName = "DocumentUploadResponse", WrapperNamespace = "http://prime.example/ws")]
	public class DocumentUploadResponse
	{
		/// <summary>
		/// The Id of the uploaded document.
		/// </summary>
		[MessageBodyMember]
		public long id;

		/// <summary>
		/// Sent as a second body member inside the DocumentUploadResponse wrapper, next to id.
		/// </summary>
		[MessageBodyMember]
		public long modified;
	}
}
