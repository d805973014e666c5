/*
 * Answer to a report download: all descriptive data, such as names, extension, size and MIME type,
 * travels in message headers, so the body holds just the Stream. WCF allows a Stream body member
 * only when it is the sole body member.
 */
using System.IO;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
	[MessageContract(IsWrapped = true, WrapperName = "ReportDownloadResponse", WrapperNamespace = "http://nortavex.ch/prime/ws")]
	public class ReportDownloadResponse
	{
		public ReportDownloadResponse() { }

		[MessageHeader]
		public long id;

		[MessageHeader]
		public long reportId;

		[MessageHeader]
		public string reportName;

		[MessageHeader]
		public string generatedName;

		[MessageHeader]
		public string extension;

		[MessageHeader]
		public int size;

		[MessageHeader]
		public string mimeType;

		[MessageHeader]
		public string subject;

		[MessageBodyMember]
		public Stream stream;
	}
}
