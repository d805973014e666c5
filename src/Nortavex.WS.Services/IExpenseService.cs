/*
 * Declares the WCF web contract for expense records. It covers listing, loading, creating,
 * updating, deleting and submitting expenses, plus templates, per-user settings and lookups of
 * projects, tasks and products for a given expense. PostbackExpense takes an original and a
 * modified Expense and returns an Expense. The lookup operations take the current Expense
 * alongside a Filter. Operations with one complex parameter use a bare body, while those with a
 * primitive id or several parameters wrap them in a named body object.
 */
using Nortavex.WS.Entities;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Nortavex.WS.Services
{
    [ServiceContract(Namespace = "http://vendor.example/erp/ws", Name = "ExpenseService")]
    public interface IExpenseService
    {
        /// <summary>
        /// Bare means the serialized Filter is the entire request body, with no wrapper element or
        /// member named after the parameter. A bare body can hold only one parameter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetExpenseList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ExpenseTitleList GetExpenseItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ExpenseList GetExpenses(Filter f);

        /// <summary>
        /// The single long id is wrapped so that it arrives as a named member of the body instead
        /// of as a bare number.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Expense GetExpenseById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateExpense(Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateExpense(Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteExpenseById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Expense GetExpenseTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CloseExpenseSalesPart(long id);

        /// <summary>
        /// Both versions travel in one wrapped body as members named original and modified.
        /// WrappedRequest is needed here because a bare body can carry only one parameter.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Expense PostbackExpense(Expense original, Expense modified);

        /// <summary>
        /// The Expense being edited goes alongside the Filter in one wrapped body. Each of the
        /// following lookup operations has this same two-member shape.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProjectListForExpense(Filter f, Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectTitleList GetProjectItemListForExpense(Filter f, Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProjectTaskListForExpense(Filter f, Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetSalesProductListForExpense(Filter f, Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetExpenseProductListForExpense(Filter f, Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ExpenseSettings GetSettings(long userId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSettings(ExpenseSettings settings);

        /// <summary>
        /// This call identifies the expense by id in a wrapped body, whereas SubmitExpense takes a
        /// whole Expense as its bare body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult SubmitExpenseById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult SubmitExpense(Expense item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult SetExpenseInProgressById(long id);

        /// <summary>
        /// Both ids go as members of one wrapped body, named expenseId and attachmentId.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult MarkAsExpensePicture(long expenseId, long attachmentId);
    }
}
