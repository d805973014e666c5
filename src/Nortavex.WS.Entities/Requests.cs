/*
 * WCF message contracts for uploading a document as a stream and for requesting a thumbnail image
 * of a given height and width.
 */
using System;
using System.IO;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [MessageContract(IsWrapped = true, WrapperName = "DocumentUploadRequest", WrapperNamespace = "http://nortavex.example/prime/ws")]
    public class DocumentUploadRequest
    {
        /// <summary>
        /// The metadata goes in SOAP headers because WCF requires a streamed Stream to be the only
        /// body member.
        /// </summary>
        [MessageHeader]
        public Int64 id;

        [MessageHeader]
        public Int64 ownerId;

        [MessageHeader]
        public String fullname;

        [MessageHeader]
        public String extension;

        [MessageHeader]
        public String subject;

        [MessageBodyMember]
        public Stream stream;
    }

    [MessageContract(IsWrapped = true, WrapperName = "ThumbnailImageDownloadRequest", WrapperNamespace = "http://nortavex.example/prime/ws")]
    public class ThumbnailImageDownloadRequest
    {
        [MessageBodyMember]
        public Int64 id;

        [MessageBodyMember]
        public Int32 height;

        [MessageBodyMember]
        public Int32 width;
    }
}
