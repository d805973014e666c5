/*
 * Declares the web service contract for projects, project members and partners, project tasks,
 * construction projects, sales opportunities, time records, expenses, campaigns and attendance
 * times. WCF exposes each method as an HTTP POST operation, because WebInvoke defaults to POST.
 * Most entities get the same set of operations: a title list, a typed item list and a full list
 * filtered by a Filter, plus fetch by id, update, create, delete by id and a template for a parent
 * id. Operations taking one complex object use the Bare body style, so that object is the whole
 * message body. Operations taking an id or several arguments, and two that take a single Filter,
 * use WrappedRequest, where each argument is a child element named after its parameter. The
 * contract itself holds no state and imposes no call order.
 */
namespace Nortavex.WS.Services
{
    using Nortavex.WS.Entities;
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Web;

    /// <summary>
    /// Name and Namespace set the contract's identity in metadata and in the XML messages,
    /// independent of the C# interface name; changing either alters the wire contract that existing
    /// clients were built against.
    /// </summary>
    [ServiceContract(Name = "ProjectService", Namespace = "http://nortavex.ch/prime/ws")]
    public interface IProjectService
    {
        /// <summary>
        /// Bare with one Filter parameter means the serialized Filter is the entire request body
        /// with no wrapper element around it. The response is a plain TitleList, while the ItemList
        /// variant below returns the typed ProjectTitleList.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProjectGroupItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectTitleList GetProjectGroupItemItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProjectList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectTitleList GetProjectItemList(Filter f);

        /// <summary>
        /// Returns full Project entities in a ProjectList, where the two operations above return
        /// title lists.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectList GetProjects(Filter f);

        /// <summary>
        /// WrappedRequest is needed because the id is a primitive: it travels as a child element
        /// named id inside an element named after the operation. Renaming the parameter therefore
        /// changes the expected request body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Project GetProjectById(long id);

        /// <summary>
        /// Update and Create post the whole Project as a Bare body and get back a
        /// ModificationResult rather than the entity itself.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProject(Project item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProject(Project item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProjectById(long id);

        /// <summary>
        /// Builds a Project from the given parentId instead of reading one by its own id. The
        /// wrapped body carries the argument under the element name parentId.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Project GetProjectTemplate(long parentId);

        /// <summary>
        /// Bare allows only one body parameter, so this two-argument operation must be wrapped. The
        /// request holds elements named original and modified, and the reply is a single Project.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Project PostbackProject(Project original, Project modified);

        /// <summary>
        /// Project members repeat the list, id, update, create, delete and template pattern of
        /// projects, with the same body style for each kind of argument.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectMemberList GetProjectMembers(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectMember GetProjectMemberById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProjectMember(ProjectMember item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProjectMember(ProjectMember item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProjectMemberById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectMember GetProjectMemberTemplate(long parentId);

        /// <summary>
        /// Project partners follow the same pattern as members. Calls with a single entity are
        /// Bare, and calls with an id or parentId are wrapped.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ProjectPartnerList GetProjectPartners(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectPartner GetProjectPartnerById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateProjectPartner(ProjectPartner item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateProjectPartner(ProjectPartner item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteProjectPartnerById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectPartner GetProjectPartnerTemplate(long parentId);

        /// <summary>
        /// Project tasks are read only in this contract, with no create, update, delete or
        /// fetch-by-id operations.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetProjectTaskList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SimpleProjectTaskList GetSimpleProjectTasks(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SimpleProjectTaskTitleList GetSimpleProjectTaskItemList(Filter f);

        /// <summary>
        /// The two ServiceKnownType attributes let the serializer write SubProjectTask and
        /// SimpleProjectTask instances inside the ProjectTaskList. Without them, returning one of
        /// those derived types would fail during serialization. The attributes apply only to this
        /// operation.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        [ServiceKnownType(typeof(SubProjectTask))]
        [ServiceKnownType(typeof(SimpleProjectTask))]
        ProjectTaskList GetProjectTasks(Filter f);

        /// <summary>
        /// Construction projects have the same operations as projects, except that this contract
        /// gives them no postback operation.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetConstructionProjectList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ConstructionProjectTitleList GetConstructionProjectItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ConstructionProjectList GetConstructionProjects(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ConstructionProject GetConstructionProjectById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateConstructionProject(ConstructionProject item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateConstructionProject(ConstructionProject item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteConstructionProjectById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ConstructionProject GetConstructionProjectTemplate(long parentId);

        /// <summary>
        /// Sales opportunities have the full pattern including a postback, which takes an original
        /// and a modified instance in the same way as PostbackProject.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetSalesOpportunityList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOpportunityTitleList GetSalesOpportunityItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        SalesOpportunityList GetSalesOpportunities(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOpportunity GetSalesOpportunityById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateSalesOpportunity(SalesOpportunity item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateSalesOpportunity(SalesOpportunity item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteSalesOpportunityById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOpportunity GetSalesOpportunityTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        SalesOpportunity PostbackSalesOpportunity(SalesOpportunity original, SalesOpportunity modified);

        /// <summary>
        /// Time records add duplicate, sign-off and close operations to the standard set, and add
        /// lookups that take the record being edited.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetTimeRecordList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TimeRecordTitleList GetTimeRecordItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TimeRecordList GetTimeRecords(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TimeRecord GetTimeRecordById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateTimeRecord(TimeRecord item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateTimeRecord(TimeRecord item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteTimeRecordById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TimeRecord GetTimeRecordTemplate(long parentId);

        /// <summary>
        /// Duplicate, sign-off and close each send only a wrapped id and report the outcome through
        /// a ModificationResult, not through a returned TimeRecord.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DuplicateTimeRecord(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult SignOffTimeRecord(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CloseTimeRecord(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TimeRecord PostbackTimeRecord(TimeRecord original, TimeRecord modified);

        /// <summary>
        /// These lookups take a Filter together with the TimeRecord being edited, so both must be
        /// wrapped. The body elements are named f and item, matching the parameter names.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProjectListForTimeRecord(Filter f, TimeRecord item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ProjectTitleList GetProjectItemListForTimeRecord(Filter f, TimeRecord item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProjectTaskListForTimeRecord(Filter f, TimeRecord item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetProductListForTimeRecord(Filter f, TimeRecord item);

        /// <summary>
        /// Expenses follow the time record pattern: duplicate, close, postback and lookups that
        /// take the expense being edited. Unlike time records, they have no sign-off operation
        /// here.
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
        ModificationResult DuplicateExpense(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult CloseExpense(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Expense PostbackExpense(Expense original, Expense modified);

        /// <summary>
        /// As with the time record lookups, the wrapped body carries f and item; item here is an
        /// Expense.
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
        TitleList GetProductListForExpense(Filter f, Expense item);

        /// <summary>
        /// Three wrapped arguments: the employee id and a start and end DateTime, each serialized
        /// as its own named element.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        EmployeeCalendarList GetEmployeeCalendars(long employeeId, DateTime start, DateTime end);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        TitleList GetCampaignList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        CampaignTitleList GetCampaignItemList(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        CampaignList GetCampaigns(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Campaign GetCampaignById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateCampaign(Campaign item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateCampaign(Campaign item);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteCampaignById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        Campaign GetCampaignTemplate(long parentId);

        /// <summary>
        /// CreateCampaignTarget is Bare, while the target list and template calls below are
        /// wrapped. Clients must match the body style of each call separately.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult CreateCampaignTarget(CampaignTarget item);

        /// <summary>
        /// Unlike the other list operations with one Filter parameter, this one is WrappedRequest.
        /// The Filter must therefore be sent inside an element named after the operation, as a
        /// child element named f.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        CampaignTargetList GetCampaignTargets(Filter f);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        CampaignTarget GetCampaignTargetTemplate(long parentId);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        CampaignTarget GetCampaignTargetById(long id);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult UpdateCampaignTarget(CampaignTarget item);

        /// <summary>
        /// Takes a wrapped id like the DeleteXById operations, even though its name lacks the ById
        /// suffix.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult DeleteCampaignTarget(long id);

        /// <summary>
        /// Also wraps its single Filter, so the request body shape differs from the Bare title list
        /// operations.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        TitleList GetActivityTemplateSelectors(Filter f);

        /// <summary>
        /// Takes the campaign id, a template selector id and a CampaignTargetList, all wrapped as
        /// separately named elements in one body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        ModificationResult GenerateActivities(long campaignId, long templateSelectorId, CampaignTargetList targets);

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        AttendanceTimeList GetAttendanceTimes(Filter f);

        /// <summary>
        /// Start and stop take no arguments, so the request body is empty. The operation names,
        /// spelled as declared, form the request URIs, so renaming these methods changes the
        /// endpoints.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult StartAttandanceTimer();

        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.Bare)]
        ModificationResult StopAttandanceTimer();

        /// <summary>
        /// WrappedResponse puts the nullable DateTime inside a result element, so a null value can
        /// be sent as a nil element rather than an empty body.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedResponse)]
        DateTime? GetAttandanceTimerStart();

        /// <summary>
        /// Five wrapped arguments: a date range, a paging start and page size, and a sort order
        /// given by the nested Filter.SortingOperator type.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedRequest)]
        WorkTimeBalances GetWorkTimeBalance(DateTime start, DateTime end, int pageStart, int pageSize, Filter.SortingOperator sorting);

        /// <summary>
        /// The bool result is wrapped in a result element, like the attendance timer start above.
        /// </summary>
        [OperationContract]
        [WebInvoke(BodyStyle = WebMessageBodyStyle.WrappedResponse)]
        bool GetAttendanceTimeReportingEnabled();
    }
}
