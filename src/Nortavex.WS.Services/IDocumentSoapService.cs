/*
 * Declares a SOAP contract for the same kinds of document operations as the web document contract.
 * File and report transfers travel inside request and response message types instead of raw
 * streams and loose parameters. No operation carries a WebInvoke attribute. The contract shares
 * its XML namespace with the web contract but has its own Name, which keeps the two contracts
 * distinct.
 */
using Nortavex.WS.Entities;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Nortavex.WS.Services
{
    [ServiceContract(Namespace = "http://vendor.example/erp/ws", Name = "DocumentSoapService")]
    public interface IDocumentSoapService
    {
        [OperationContract]
        DocumentDownloadResponse DownloadDocument(DocumentDownloadRequest req);

        [OperationContract]
        ReportDownloadResponse DownloadItemReport(ReportDownloadRequest req);

        [OperationContract]
        ReportDownloadResponse DownloadSalesDocumentReport(ReportDownloadRequest req);

        [OperationContract]
        ReportDownloadResponse DownloadAccountBalanceReport(AccountBalanceReportDownloadRequest req);

        [OperationContract]
        ReportDownloadResponse DownloadAccountStatementReport(AccountStatementReportDownloadRequest req);

        [OperationContract]
        DocumentUploadResponse UploadDocument(DocumentUploadRequest req);

        /// <summary>
        /// SOAP allows several loose parameters per operation, so the owner and document ids are
        /// passed directly without a wrapper setting.
        /// </summary>
        [OperationContract]
        ModificationResult AttachDocumentCopy(long ownerId, long id);

        [OperationContract]
        ModificationResult DeleteAttachment(long ownerId, long id);

        [OperationContract]
        ModificationResult DeleteDocument(long id);

        [OperationContract]
        TitleList GetDocumentList(Filter f);

        [OperationContract]
        TitleList GetAttachmentList(long id, Filter f);

        [OperationContract]
        DocumentInfo GetDocumentDetails(long id);

        /// <summary>
        /// One operation with a boolean flag stands in place of the web contract's separate add and
        /// remove favorite calls.
        /// </summary>
        [OperationContract]
        ModificationResult SetFavorites(long id, bool isFavorite);

        [OperationContract]
        ModificationResult RestoreFromArchive(long id);

        [OperationContract]
        DocumentDownloadResponse DownloadThumbnailImage(ThumbnailImageDownloadRequest req);
    }
}
