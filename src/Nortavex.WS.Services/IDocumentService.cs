/*
 * Declares a WCF contract that exposes document storage over web HTTP. Callers fetch files,
 * rendered reports and thumbnails as raw byte streams, send new files as a raw request body, and
 * manage listings, attachments to other items, favorites, deletion and archive restore. Every
 * operation except the upload and the document list wraps its request parameters in a named body
 * object.
 */
using Nortavex.WS.Entities;
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Web;


namespace Nortavex.WS.Services
{
    [ServiceContract(Namespace = "http://vendor.example/erp/ws", Name = "DocumentService")]
    public interface IDocumentService
    {
        /// <summary>
        /// Returning Stream lets the web binding write the bytes straight into the response body
        /// instead of serializing an object. WrappedRequest means the request body carries id as a
        /// named member, not as a bare number.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadDocument(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadItemReport(long id, long reportId, string reportFormat, string initializeData);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadSalesDocumentReport(long id);

        /// <summary>
        /// Both dates are nullable, so either one can be sent as null.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadAccountBalanceReport(long accountId, long companyId, DateTime? startDate, DateTime? endDate, string reportFormat, string initializeData);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadAccountStatementReport(long accountId, long companyId, long currencyId, string reportFormat, string initializeData);

        /// <summary>
        /// The wildcard template accepts any path after UploadDocument/. Because the only parameter
        /// is a Stream, the request body reaches the method unparsed rather than split into named
        /// members.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "UploadDocument/*")]
        ModificationResult UploadDocument(Stream s);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CreateAttachmentFromDocument(long itemId, long documentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RemoveAttachment(long itemId, long documentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteDocumentById(long id);

        /// <summary>
        /// With no WebInvoke attribute, this operation gets the web behavior's defaults: a POST
        /// with a bare body, so the Filter is the whole request body.
        /// </summary>
        [OperationContract]
        TitleList GetDocumentManagementDocumentList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetAttachmentListByItemId(long id, Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        DocumentInfo GetDocumentById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult AddToFavorites(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RemoveFromFavorites(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RestoreDocumentFromArchive(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Stream DownloadThumbnailImage(long id, int height, int width);
    }
}
