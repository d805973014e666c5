/*
 * Declares the WCF web contract for financial documents: general listings, single and collective
 * documents with their lines, and debtor payments and refunds. The payment and refund groups share
 * one pattern: a title list, a detailed list, load by id, create, update, a template keyed by a
 * parent id, delete with a comment, release and revoke. Only the payment group adds a dunning
 * call. Most calls with one complex object use a bare body, and calls taking ids or several
 * parameters use a wrapped body. The line lookup is the exception: it sends its single long id
 * bare.
 */
using Nortavex.WS.Entities;
using System;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Nortavex.WS.Services
{
    [ServiceContract(Namespace = "http://vendor.example/erp/ws", Name = "FinancialDocumentService")]
    public interface IFinancialDocumentService
    {
        /// <summary>
        /// Each Filter-based list operation in this contract takes the Filter as the entire bare
        /// request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetFinancialDocumentList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        FinancialDocumentTitleList GetFinancialDocumentItemList(Filter f);

        // Single financial documents
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSingleFinancialDocumentList(Filter f);

        /// <summary>
        /// Returns full records for the same Filter shape that GetSingleFinancialDocumentList
        /// answers with titles.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SingleFinancialDocumentList GetSingleFinancialDocuments(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SingleFinancialDocument GetSingleFinancialDocumentById(long id);

        /// <summary>
        /// Bare with no parameters, so the request body is empty and nothing the caller sends can
        /// shape the template.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SingleFinancialDocument GetSingleFinancialDocumentTemplate();

        /// <summary>
        /// The original and modified versions travel as two named members of one wrapped body,
        /// which a bare body could not hold.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SingleFinancialDocument PostbackSingleFinancialDocument(SingleFinancialDocument original, SingleFinancialDocument modified);

        /// <summary>
        /// Create and update take the same document type as their whole bare body; only the
        /// operation called differs.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSingleFinancialDocument(SingleFinancialDocument document);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSingleFinancialDocument(SingleFinancialDocument document);

        // Collective financial document
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        CollectiveFinancialDocument GetCollectiveFinancialDocumentById(long id, bool loadLines);

        // Financial document lines
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        FinancialDocumentLineList GetFinancialDocumentLinesByDocumentId(long documentId);

        // Debtor Payment
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetDebtorPaymentList(Filter f);

        /// <summary>
        /// Returns full payment records for the same Filter that GetDebtorPaymentList answers with
        /// titles.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        DebtorPaymentList GetDebtorPayments(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        DebtorPayment GetDebtorPaymentById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateDebtorPayment(DebtorPayment payment);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateDebtorPayment(DebtorPayment payment);

        /// <summary>
        /// The template is keyed by a parent id sent in a wrapped body, unlike
        /// GetSingleFinancialDocumentTemplate, which takes no input.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        DebtorPayment GetDebtorPaymentTemplate(long parentId);

        /// <summary>
        /// Deleting takes a comment string next to the id, so both go as named members of a wrapped
        /// body. The refund delete has the same shape.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteDebtorPaymentById(long id, string comment);

        /// <summary>
        /// Release and revoke each take only an id. The refund group has the same pair of
        /// operations.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseDebtorPayment(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeDebtorPayment(long id);

        /// <summary>
        /// This call has no refund counterpart. It takes a single id in a wrapped body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DunDebtorDocumentById(long id);

        // Debtor refund
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetDebtorRefundList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        DebtorRefundList GetDebtorRefunds(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        DebtorRefund GetDebtorRefundById(long id);

        /// <summary>
        /// Like the payment update, the whole refund is the bare request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateDebtorRefund(DebtorRefund Refund);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateDebtorRefund(DebtorRefund Refund);

        /// <summary>
        /// The refund template is keyed by parentId and sent wrapped, matching
        /// GetDebtorPaymentTemplate.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        DebtorRefund GetDebtorRefundTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteDebtorRefundById(long id, string comment);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseDebtorRefund(long id);

        /// <summary>
        /// Unlike DeleteDebtorRefundById, revoking passes no comment, only the id.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeDebtorRefund(long id);
    }
}
