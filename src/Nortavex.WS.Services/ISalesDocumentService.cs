using System;
using System.ServiceModel;
using Nortavex.WS.Entities;
using System.ServiceModel.Web;

namespace Nortavex.WS.Services
{
    /// <summary>
    /// Name fixes the wire contract name independent of the interface, and Namespace differs from
    /// the one IProductService uses. Body styles are not uniform. GetSalesDocumentList and
    /// GetSalesDocumentItemList take their Filter wrapped, while the per-type list operations such
    /// as GetSalesInvoiceList take it Bare, so callers send the same Filter in two different shapes
    /// depending on the operation. Under the wrapped styles the parameter names are wire names, so
    /// names such as parentLineLid are exactly what callers send. Each WebInvoke without a
    /// UriTemplate is a POST at a path equal to the operation name.
    /// </summary>
    [ServiceContract(Namespace = "http://nortavex.example/prime/ws", Name = "SalesDocumentService")]
    public interface ISalesDocumentService
    {
        #region ------------------------------------------------------------------------------------------------------------ SalesDocument common methods



        /// <summary>
        /// There is method only for get sales document list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetSalesDocumentList(Filter f);
        /// <summary>
        /// There is method only for get sales document item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentTitleList GetSalesDocumentItemList(Filter f);

        /// <summary>
        /// The declared reply type is the base SalesDocument. Whatever the implementation returns
        /// must serialize under that contract, and a derived type crosses the wire only if the
        /// serializer knows it as a subtype.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocument GetSalesDocumentById(long id);

        /// <summary>
        /// Two parameters force a wrapped request. The line object is sent whole beside the Filter,
        /// under the element names f and item.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProductListForSalesDocumentProductLine(Filter f, SalesDocumentProductLine item);

        /// <summary>
        /// Wrapped because of its two parameters. The whole SalesDocument goes with the Filter as
        /// item and is answered with a plain TitleList.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProjectListForSalesDocument(Filter f, SalesDocument item);

        /// <summary>
        /// Same request shape as GetProjectListForSalesDocument, but the reply is a
        /// ProjectTitleList instead of a TitleList.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectTitleList GetProjectItemListForSalesDocument(Filter f, SalesDocument item);

        /// <summary>
        /// Both ids are longs and go by the names salesDocumentId and attachmentId, so a swapped
        /// pair is not caught by type.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult MarkAsSalesDocumentSignature(long salesDocumentId, long attachmentId);


        /// <summary>
        /// A single id sent wrapped. This is the TitleList counterpart of
        /// GetRelatedSalesDocumentItemList.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetRelatedSalesDocumentList(long id);

        /// <summary>
        /// Same request as GetRelatedSalesDocumentList, answered with a SalesDocumentTitleList
        /// instead.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentTitleList GetRelatedSalesDocumentItemList(long id);

        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesInvoice methods



        #region ------------------------------------------------------ SalesInvoice state methods and properties

        /// <summary>
        /// There is method only for get invoice list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesInvoiceList(Filter f);
        /// <summary>
        /// There is method only for get invoice item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesInvoiceItemList(Filter f);

        /// <summary>
        /// Bare, so the body is the Filter alone. The reply holds full SalesInvoice entities, not
        /// the title items returned by GetSalesInvoiceList.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesInvoiceList GetSalesInvoices(Filter f);

        /// <summary>
        /// There is method only for get invoice item.
        /// </summary>
        /// <param name="id">
        /// Invoice identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesInvoice GetSalesInvoiceById(long id);
        #endregion
        #region ------------------------------------------------------ SalesInvoiceLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the invoice
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesInvoiceLineList GetSalesInvoiceLines(Filter f);

        /// <summary>
        /// There is method only for get complete tree of invoice lines
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesInvoiceLineList GetSalesInvoiceLineTree(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesInvoice crud methods

        /// <summary>
        /// There is method updates invoice
        /// </summary>
        /// <param name="invoice">
        /// The invoice to be updated. Other invoices object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesInvoice(SalesInvoice invoice);
        /// <summary>
        /// There is method creates new invoice
        /// </summary>
        /// <param name="invoice">
        /// The invoice to be saved. Other invoices object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesInvoice(SalesInvoice invoice);
        /// <summary>
        /// New method for create a new invoice
        /// </summary>
        /// <param name="invoice">
        /// Create sales invoice request.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        CreateSalesInvoiceResult CreateSalesInvoiceFromRequest(CreateSalesInvoiceRequest invoice);
        /// <summary>
        /// There is method deletes invoice by id
        /// </summary>
        /// <param name="id">
        /// The invoice identificator
        /// </param>
        /// <param name="comment">
        /// Comment for deletion.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesInvoiceById(long id, string comment);
        #endregion
        #region ------------------------------------------------------ SalesInvoice FSM methods backend


        /// <summary>
        /// There is method changes the invoice state to released to debtor after testing the relevance
        /// </summary>
        /// <param name="id">
        /// The Invoice identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseSalesInvoiceToDebtor(long id);
        /// <summary>
        /// There is method changes invoice state to accepted in debtor
        /// </summary>
        /// <param name="id">
        /// The Invoice identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult AcceptInvoiceInDebtor(long id);
        /// <summary>
        /// There is method changes the invoice state to repealed from customer after testing the relevance.
        /// </summary>
        /// <param name="id">
        /// The Invoice identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeSalesInvoiceFromDebtor(long id);
        #endregion
        #region ------------------------------------------------------ SalesInvoice another services for create dccuments
        /// <summary>
        /// Get's the one line of current document. Value of property "pp".
        /// </summary>
        /// <param name="id">
        /// Current document identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        [Obsolete("ISR is obsolete.", true)]
        string GetSalesInvoiceIsrShortCodeLine(long id);

        /// <summary>
        /// Get's all lines of current document. Value of property "crp".
        /// </summary>
        /// <param name="id">
        /// Current document identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Wrapped)]
        [Obsolete("ISR is obsolete.", true)]
        string GetSalesInvoiceIsrLongCodeLine(long id);
        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesCreditNote methods



        #region ------------------------------------------------------ SalesCreditNote state methods and properties

        /// <summary>
        /// There is method only for get creditNote list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesCreditNoteList(Filter f);
        /// <summary>
        /// There is method only for get creditNote item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesCreditNoteItemList(Filter f);

        /// <summary>
        /// Bare Filter body returning full SalesCreditNote entities, as opposed to the title forms
        /// above.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesCreditNoteList GetSalesCreditNotes(Filter f);

        /// <summary>
        /// There is method only for get creditNote item.
        /// </summary>
        /// <param name="id">
        /// CreditNote identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesCreditNote GetSalesCreditNoteById(long id);
        #endregion
        #region ------------------------------------------------------ SalesCreditNoteLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the CreditNote
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesCreditNoteLineList GetSalesCreditNoteLines(Filter f);

        /// <summary>
        /// There is method only for get complete tree of creditNote lines
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesCreditNoteLineList GetSalesCreditNoteLineTree(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesCreditNote crud methods

        /// <summary>
        /// There is method updates creditNote
        /// </summary>
        /// <param name="creditNote">
        /// The creditNote to be updated. Other creditNotes object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesCreditNote(SalesCreditNote creditNote);
        /// <summary>
        /// There is method creates new creditNote
        /// </summary>
        /// <param name="creditNote">
        /// The creditNote to be saved. Other creditNotes object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesCreditNote(SalesCreditNote creditNote);
        /// <summary>
        /// There is method deletes creditNote by id
        /// </summary>
        /// <param name="id">
        /// The creditNote identificator
        /// </param>
        /// <param name="comment">
        /// Comment for deletion.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesCreditNoteById(long id, string comment);
        #endregion
        #region ------------------------------------------------------ SalesCreditNote FSM methods backend

        /// <summary>
        /// There is method changes the creditNote state to released to debtor after testing the relevance
        /// </summary>
        /// <param name="id">
        /// The CreditNote identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseSalesCreditNoteToDebtor(long id);
        /// <summary>
        /// There is method changes the creditNote state to accepted in debtor after testing the relevance
        /// </summary>
        /// <param name="id">
        /// The CreditNote identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult AcceptSalesCreditNoteInDebtor(long id);
        /// <summary>
        /// There is method changes the creditNote state to repealed from customer after testing the relevance.
        /// </summary>
        /// <param name="id">
        /// The CreditNote identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeSalesCreditNoteFromDebtor(long id);
        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesOrder methods



        #region ------------------------------------------------------ SalesOrder state methods and properties

        /// <summary>
        /// There is method only for get sales order list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesOrderList(Filter f);
        /// <summary>
        /// There is method only for get sales order item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesOrderItemList(Filter f);

        /// <summary>
        /// Bare Filter body returning full SalesOrder entities, as opposed to the title forms
        /// above.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOrderList GetSalesOrders(Filter f);

        /// <summary>
        /// There is method only for get sales order item.
        /// </summary>
        /// <param name="id">
        /// Sales order identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOrder GetSalesOrderById(long id);
        #endregion
        #region ------------------------------------------------------ SalesOrderLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the order
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOrderLineList GetSalesOrderLines(Filter f);

        /// <summary>
        /// There is method only for get complete tree of order lines
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOrderLineList GetSalesOrderLineTree(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesOrder crud methods

        /// <summary>
        /// There is method updates sales order
        /// </summary>
        /// <param name="order">
        /// The sales order to be updated. Other sales orders object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesOrder(SalesOrder order);
        /// <summary>
        /// There is method creates new order
        /// </summary>
        /// <param name="order">
        /// The order to be saved. Other orders object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesOrder(SalesOrder order);
        /// <summary>
        /// There is method deletes order by id
        /// </summary>
        /// <param name="id">
        /// The sales order identificator
        /// </param>
        /// <param name="comment">
        /// Comment for deletion.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesOrderById(long id, string comment);
        #endregion
        #region ------------------------------------------------------ SalesOrder FSM methods backend

        /// <summary>
        /// Releases the sales order
        /// </summary>
        /// <param name="id">
        /// Sales order identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseSalesOrder(long id);

        /// <summary>
        /// Revokes the order.
        /// </summary>
        /// <param name="id">
        /// Sales order identificator
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeSalesOrder(long id);
        #endregion
        #region ------------------------------------------------------ SalesOrder process methods

        /// <summary>
        /// Gets the complete tree for sales invoice during the sales order processing.
        /// </summary>
        /// <param name="f">
        /// Filter to find the sales order to process.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOrderLineList GetSalesOrderLineTreeForInvoice(Filter f);

        /// <summary>
        /// Processes the sales order to sales invoice.
        /// Method is waited lines for process.
        /// </summary>
        /// <param name="lines">
        /// The lines of the sales order for processing.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult ProcessSalesOrderToSalesInvoice(SalesOrderLineList lines);
        #endregion
        #region ------------------------------------------------------ SalesOrder another services for create dccuments

        /// <summary>
        /// Copy sales order by id and return key as int64 on create point.
        /// </summary>
        /// <param name="id">
        /// Source sales order id.
        /// </param>
        /// <param name="accountId">
        /// Target account of the copied SalesOrder
        /// </param>
        /// <param name="projectId">
        /// Target project of the copied SalesOrder
        /// </param>
        /// <param name="recalculatePrices">
        /// Recalculate prices to those of the ProductCatalog
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CopySalesOrderById(long id, long accountId, long? projectId, bool recalculatePrices);
        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesDeliveryNote methods



        #region ------------------------------------------------------ SalesDeliveryNote state methods and properties

        /// <summary>
        /// There is method only for get sales delivery note list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesDeliveryNoteList(Filter f);
        /// <summary>
        /// There is method only for get deliveryNote item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesDeliveryNoteItemList(Filter f);

        /// <summary>
        /// Bare Filter body, returning full entities. Delivery notes have no delete, no line-tree
        /// and no state-transition operations in this contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDeliveryNoteList GetSalesDeliveryNotes(Filter f);

        /// <summary>
        /// There is method only for get sales delivery note item.
        /// </summary>
        /// <param name="id">
        /// Sales delivery note identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDeliveryNote GetSalesDeliveryNoteById(long id);
        #endregion
        #region ------------------------------------------------------ SalesDeliveryNoteLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the DeliveryNote
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDeliveryNoteLineList GetSalesDeliveryNoteLines(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesDeliveryNote crud methods

        /// <summary>
        /// There is method updates sales delivery note
        /// </summary>
        /// <param name="note">
        /// The sales delivery note to be updated. Other delivery notes object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesDeliveryNote(SalesDeliveryNote note);
        /// <summary>
        /// There is method creates new delivery note
        /// </summary>
        /// <param name="note">
        /// The delivery note to be saved. Other delivery note's object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesDeliveryNote(SalesDeliveryNote note);
        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesOffer methods



        #region ------------------------------------------------------ SalesOffer state methods and properties

        /// <summary>
        /// There is method only for get sales offer list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesOfferList(Filter f);
        /// <summary>
        /// There is method only for get sales offer item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesOfferItemList(Filter f);

        /// <summary>
        /// Bare Filter body returning full SalesOffer entities, as opposed to the title forms
        /// above.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOfferList GetSalesOffers(Filter f);

        /// <summary>
        /// There is method only for get sales offer item.
        /// </summary>
        /// <param name="id">
        /// Sales quote identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOffer GetSalesOfferById(long id);
        #endregion
        #region ------------------------------------------------------ SalesOfferLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the offer
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOfferLineList GetSalesOfferLines(Filter f);

        /// <summary>
        /// There is method only for get complete tree of the offer lines
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOfferLineList GetSalesOfferLineTree(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesOffer crud methods

        /// <summary>
        /// There is method updates sales offer
        /// </summary>
        /// <param name="Offer">
        /// The sales offer to be updated. Other sales offers object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesOffer(SalesOffer Offer);
        /// <summary>
        /// There is method creates new offer
        /// </summary>
        /// <param name="Offer">
        /// The offer to be saved. Other offers object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesOffer(SalesOffer Offer);
        /// <summary>
        /// There is method deletes offer by id
        /// </summary>
        /// <param name="id">
        /// The sales offer identificator
        /// </param>
        /// <param name="comment">
        /// Comment for deletion.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesOfferById(long id, string comment);
        #endregion
        #region ------------------------------------------------------ SalesOffer FSM methods backend

        /// <summary>
        /// Offers have Release, Revoke and Reopen in this contract; no other document kind here has
        /// a Reopen operation.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseSalesOffer(long id);

        /// <summary>
        /// Single id, sent wrapped under the name id.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeSalesOffer(long id);

        /// <summary>
        /// Takes only the offer id, like the other state operations, and reports the outcome as a
        /// ModificationResult.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReopenSalesOffer(long id);
        #endregion
        #region ------------------------------------------------------ SalesOffer process methods


        /// <summary>
        /// Gets the complete tree for sales order during the sales offer processing.
        /// </summary>
        /// <param name="f">
        /// Filter to find the sales offer to process.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOfferLineList GetSalesOfferLineTreeForSalesOrder(Filter f);

        /// <summary>
        /// Processes the sales offer to sales order.
        /// Method is waited lines for process.
        /// </summary>
        /// <param name="lines">
        /// The lines of the sales offer for processing.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult ProcessSalesOfferToSalesOrder(SalesOfferLineList lines);

        /// <summary>
        /// Gets the complete tree for sales invoice during the sales offer processing.
        /// </summary>
        /// <param name="f">
        /// Filter to find the sales offer to process.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOfferLineList GetSalesOfferLineTreeForSalesInvoice(Filter f);

        /// <summary>
        /// Processes the sales offer to sales invoice.
        /// Method is waited lines for process.
        /// </summary>
        /// <param name="lines">
        /// The lines of the sales offer for processing.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult ProcessSalesOfferToSalesInvoice(SalesOfferLineList lines);
        #endregion
        #region ------------------------------------------------------ SalesOffer another services for create dccuments

        /// <summary>
        /// Copy sales quote by id and return key as int64 on create point.
        /// </summary>
        /// <param name="id">
        /// Source quote id.
        /// </param>
        /// <param name="accountId">
        /// Target account of the copied SalesOffer
        /// </param>
        /// <param name="projectId">
        /// Target project of the copied SalesOffer
        /// </param>
        /// <param name="recalculatePrices">
        /// Recalculate prices to those of the ProductCatalog
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CopySalesOfferById(long id, long accountId, long? projectId, bool recalculatePrices);
        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesContract methods


        #region ------------------------------------------------------ SalesContract state methods and properties

        /// <summary>
        /// There is method only for get sales contract list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesContractList(Filter f);
        /// <summary>
        /// There is method only for get sales contract item list
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesDocumentTitleList GetSalesContractItemList(Filter f);

        /// <summary>
        /// Bare Filter body returning full SalesContract entities, as opposed to the title forms
        /// above.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesContractList GetSalesContracts(Filter f);

        /// <summary>
        /// There is method only for get sales contract item.
        /// </summary>
        /// <param name="id">
        /// Sales contract identificator.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesContract GetSalesContractById(long id);
        #endregion
        #region ------------------------------------------------------ SalesContractLine state methods and properties
        /// <summary>
        /// There is method only for gets lines of the contract
        /// </summary>
        /// <param name="f">
        /// query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesContractLineList GetSalesContractLines(Filter f);

        /// <summary>
        /// There is method only for get complete tree of contract lines
        /// </summary>
        /// <param name="f">
        /// Query filter
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesContractLineList GetSalesContractLineTree(Filter f);
        #endregion
        #region ------------------------------------------------------ SalesContract crud methods

        /// <summary>
        /// There is method updates sales contract
        /// </summary>
        /// <param name="contract">
        /// The sales contract to be updated. Other sales contracts object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesContract(SalesContract contract);
        /// <summary>
        /// There is method creates new contract
        /// </summary>
        /// <param name="contract">
        /// The contract to be saved. Other contracts object will be ignored.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesContract(SalesContract contract);
        /// <summary>
        /// There is method deletes contract by id
        /// </summary>
        /// <param name="id">
        /// The contract identificator
        /// </param>
        /// <param name="comment">
        /// Comment for deletion.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesContractById(long id, string comment);
        #endregion
        #region ------------------------------------------------------ SalesContract FSM methods backend

        /// <summary>
        /// Contracts have Release and Revoke but, unlike invoices and credit notes, no Accept
        /// operation in this contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult ReleaseSalesContract(long id);

        /// <summary>
        /// Same single-id wrapped shape as ReleaseSalesContract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult RevokeSalesContract(long id);

        #endregion
        #endregion
        #region ------------------------------------------------------------------------------------------------------------ SalesDocument back services. GetTemplate and Postback




        /// <summary>
        /// Asks for SalesInvoice template object and post it back after modification.
        /// Also can be use as part of SalesInvoice copy operation.
        /// </summary>
        /// <param name="parentId">
        /// The property "prntid" of the SalesInvoice object.
        /// Source product id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesInvoice GetSalesInvoiceTemplate(long parentId);

        /// <summary>
        /// Posts the back sales invoice object.
        /// </summary>
        /// <param name="original">
        /// The Original SalesInvoice object, modified as gets.
        /// </param>
        /// <param name="modified">
        /// The Modified SalesInvoice object for post back. Return data depends of this object also.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesInvoice PostbackSalesInvoice(SalesInvoice original, SalesInvoice modified);

        /// <summary>
        /// Asks for SalesCreditNote template object and post it back after modification.
        /// Also can be use as part of SalesCreditNote copy operation.
        /// </summary>
        /// <param name="parentId">
        /// The property "prntid" of the SalesCreditNote object.
        /// Source product id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesCreditNote GetSalesCreditNoteTemplate(long parentId);

        /// <summary>
        /// Posts the back sales credit note object.
        /// </summary>
        /// <param name="original">
        /// The Original SalesCreditNote object, modified as gets.
        /// </param>
        /// <param name="modified">
        /// The Modified SalesCreditNote object for post back. Return data depends of this object also.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesCreditNote PostbackSalesCreditNote(SalesCreditNote original, SalesCreditNote modified);

        /// <summary>
        /// Asks for SalesOffer template object and post it back after modification.
        /// Also can be use as part of SalesOffer copy operation.
        /// </summary>
        /// <param name="parentId">
        /// The property "prntid" of the SalesOffer object.
        /// Source product id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOffer GetSalesOfferTemplate(long parentId);

        /// <summary>
        /// Posts the back sales offer object.
        /// </summary>
        /// <param name="original">
        /// The Original SalesOffer object, modified as gets.
        /// </param>
        /// <param name="modified">
        /// The Modified SalesOffer object for post back. Return data depends of this object also.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOffer PostbackSalesOffer(SalesOffer original, SalesOffer modified);

        /// <summary>
        /// Asks for SalesOrder template object and post it back after modification.
        /// Also can be use as part of SalesOrder copy operation.
        /// </summary>
        /// <param name="parentId">
        /// The property "prntid" of the SalesOrder object.
        /// Source product id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOrder GetSalesOrderTemplate(long parentId);

        /// <summary>
        /// Posts the back sales order object.
        /// </summary>
        /// <param name="original">
        /// The Original SalesOrder object, modified as gets.
        /// </param>
        /// <param name="modified">
        /// The Modified SalesOrder object for post back. Return data depends of this object also.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOrder PostbackSalesOrder(SalesOrder original, SalesOrder modified);


        /// <summary>
        /// Gets the sales delivery note template.
        /// </summary>
        /// <param name="parentId">
        /// The parent id. see Nortavex.WS.Entities.SalesDeliveryNote object for details.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDeliveryNote GetSalesDeliveryNoteTemplate(long parentId);


        /// <summary>
        /// Postback the sales delivery note.
        /// </summary>
        /// <param name="original">
        /// The original. see Nortavex.WS.Entities.SalesDeliveryNote object for details
        /// </param>
        /// <param name="modified">
        /// The modified. see Nortavex.WS.Entities.SalesDeliveryNote object for details
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDeliveryNote PostbackSalesDeliveryNote(SalesDeliveryNote original, SalesDeliveryNote modified);

        /// <summary>
        /// parentId travels as a named element, and the SalesContract template reply is bare.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesContract GetSalesContractTemplate(long parentId);


        /// <summary>
        /// Posts the back sales contract object.
        /// </summary>
        /// <param name="original">
        /// The Original SalesContract object, modified as gets.
        /// </param>
        /// <param name="modified">
        /// The Modified SalesContract object for post back. Return data depends of this object also.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesContract PostbackSalesContract(SalesContract original, SalesContract modified);
        #endregion
        #region ---------------------------------------------------------------------------------------- SalesDocumentLine back services. GetTemplates and Postbacks ---


        /// <summary>
        /// Gets Invoice product line of the document identified by documentId for specified documentId and lineId
        /// </summary>
        /// <param name="documentId">
        /// Documents id
        /// </param>
        /// <param name="parentLineId">
        /// Document lines new parent id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentProductLine GetSalesDocumentProductLineTemplate(long documentId, long parentLineId);

        /// <summary>
        /// Gets Invoice discount line of the document identified by documentId for specified documentId and parentLineId
        /// </summary>
        /// <param name="documentId">
        /// Documents id
        /// </param>
        /// <param name="parentLineLid">
        /// Document lines new parent id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentDiscountLine GetSalesDocumentDiscountLineTemplate(long documentId, long parentLineLid);

        /// <summary>
        /// Gets Invoice subtotal discount line of the document identified by documentId for specified documentId and parentLineId
        /// </summary>
        /// <param name="documentId">
        /// Documents id
        /// </param>
        /// <param name="parentLineLid">
        /// Document lines new parent id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentSubtotalDiscountLine GetSalesDocumentSubtotalDiscountLineTemplate(long documentId, long parentLineLid);

        /// <summary>
        /// Gets Invoice text line of the document identified by documentId for specified documentId and lineId
        /// </summary>
        /// <param name="documentId">
        /// Documents id
        /// </param>
        /// <param name="parentLineId">
        /// Document lines new parent id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentTextLine GetSalesDocumentTextLineTemplate(long documentId, long parentLineId);

        /// <summary>
        /// Gets Invoice subtotal line of the document identified by documentId for specified documentId and lineId
        /// </summary>
        /// <param name="documentId">
        /// Documents id
        /// </param>
        /// <param name="parentLineId">
        /// Document lines new parent id.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentSubtotalLine GetSalesDocumentSubtotalLineTemplate(long documentId, long parentLineId);




        /// <summary>
        /// Postbacks the invoice line.
        /// </summary>
        /// <param name="original">
        /// The original.
        /// </param>
        /// <param name="modified">
        /// The modified.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentBaseLine PostbackSalesInvoiceLine(SalesDocumentBaseLine original, SalesDocumentBaseLine modified);

        /// <summary>
        /// Postbacks the SalesCreditNote line.
        /// </summary>
        /// <param name="original">
        /// The original.
        /// </param>
        /// <param name="modified">
        /// The modified.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentBaseLine PostbackSalesCreditNoteLine(SalesDocumentBaseLine original, SalesDocumentBaseLine modified);

        /// <summary>
        /// Postbacks the SalesOffer line.
        /// </summary>
        /// <param name="original">
        /// The original.
        /// </param>
        /// <param name="modified">
        /// The modified.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentBaseLine PostbackSalesOfferLine(SalesDocumentBaseLine original, SalesDocumentBaseLine modified);

        /// <summary>
        /// Postbacks the SalesOrder line.
        /// </summary>
        /// <param name="original">
        /// The original.
        /// </param>
        /// <param name="modified">
        /// The modified.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentBaseLine PostbackSalesOrderLine(SalesDocumentBaseLine original, SalesDocumentBaseLine modified);

        /// <summary>
        /// Postbacks the sales contract line.
        /// </summary>
        /// <param name="original">
        /// The original.
        /// </param>
        /// <param name="modified">
        /// The modified.
        /// </param>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesDocumentBaseLine PostbackSalesContractLine(SalesDocumentBaseLine original, SalesDocumentBaseLine modified);


        /// <summary>
        /// Bare with a SalesDocumentBaseLine parameter, so the body is the line object itself. A
        /// derived line type such as SalesDocumentProductLine only arrives as that type if the
        /// serializer knows it as a subtype of SalesDocumentBaseLine; otherwise deserialization
        /// fails or yields the base type. The five Create*Line operations share one signature, so
        /// only the operation name, and with it the address and action, tells which document kind
        /// is meant.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesInvoiceLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same rules as CreateSalesInvoiceLine: the Bare body is the line, and the operation name
        /// picks the credit note.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesCreditNoteLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same rules as CreateSalesInvoiceLine: the Bare body is the line, and the operation name
        /// picks the offer.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesOfferLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same rules as CreateSalesInvoiceLine: the Bare body is the line, and the operation name
        /// picks the order.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesOrderLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same rules as CreateSalesInvoiceLine: the Bare body is the line, and the operation name
        /// picks the contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesContractLine(SalesDocumentBaseLine line);



        /// <summary>
        /// Same body shape as CreateSalesInvoiceLine, with the same subtype rule for the line
        /// object. Only the operation name separates update from create and the invoice from the
        /// other document kinds.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesInvoiceLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same body as CreateSalesCreditNoteLine; only the operation name makes it an update.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesCreditNoteLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same body as CreateSalesOfferLine; only the operation name makes it an update.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesOfferLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same body as CreateSalesOrderLine; only the operation name makes it an update.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesOrderLine(SalesDocumentBaseLine line);

        /// <summary>
        /// Same body as CreateSalesContractLine; only the operation name makes it an update.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesContractLine(SalesDocumentBaseLine line);




        /// <summary>
        /// Both documentId and lineId are required longs sent by name. Because both are plain
        /// longs, a swapped pair is not caught by type, so callers must name them correctly.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesInvoiceLineById(long documentId, long lineId);

        /// <summary>
        /// Same two named longs as DeleteSalesInvoiceLineById; only the operation name selects the
        /// credit note.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesCreditNoteLineById(long documentId, long lineId);

        /// <summary>
        /// Same two named longs as DeleteSalesInvoiceLineById; only the operation name selects the
        /// offer.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesOfferLineById(long documentId, long lineId);

        /// <summary>
        /// Same two named longs as DeleteSalesInvoiceLineById; only the operation name selects the
        /// order.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesOrderLineById(long documentId, long lineId);

        /// <summary>
        /// Same two named longs as DeleteSalesInvoiceLineById; only the operation name selects the
        /// contract.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesContractLineById(long documentId, long lineId);


        #endregion
    }
}
