/*
 * Defines the request and response message contracts for downloading a document by id. The
 * response carries the document's metadata as message headers, so the body holds only the Stream,
 * which WCF requires for a streamed body.
 */
using System.IO;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [MessageContract(IsWrapped = true, WrapperName = "DocumentDownloadRequest", WrapperNamespace = NortavexCustomTypes.Namespace)]
    public class DocumentDownloadRequest
    {
        [MessageBodyMember]
        public long id;
    }

    [MessageContract(IsWrapped = true, WrapperName = "DocumentDownloadResponse", WrapperNamespace = NortavexCustomTypes.Namespace)]
    public class DocumentDownloadResponse
    {
        [MessageHeader]
        public long id;
        [MessageHeader]
        public long ownerId;
        [MessageHeader]
        public long modified;
        [MessageHeader]
        public string fullname;
        [MessageHeader]
        public string extension;
        [MessageHeader]
        public int size;
        [MessageHeader]
        public string mimeType;
        [MessageHeader]
        public string subject;
        
        /// <summary>
        /// Must remain the only body member, because WCF rejects another MessageBodyMember
        /// alongside a Stream.
        /// </summary>
        [MessageBodyMember]
        public Stream stream;
    }
}
