/*
 * Wrapped message contract asking for a report: the record key, the report key, an output format
 * and an initialization string travel in the body.
 */
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
	[MessageContract(IsWrapped = true, WrapperName = "ReportDownloadRequest", WrapperNamespace = "http://nortavex.ch/prime/ws")]
	public class ReportDownloadRequest
	{
		public ReportDownloadRequest() { }

		[MessageBodyMember]
		public long id;

		[MessageBodyMember]
		public long reportId;

		[MessageBodyMember(Order = 1)]
		public ReportFormat reportFormat;

		[MessageBodyMember(Order = 2)]
		public string initializeData;
	} 
}
