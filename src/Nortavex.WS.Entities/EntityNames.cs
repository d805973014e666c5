/*
 * String identifiers for entity kinds, where each value is its member name in lowercase; for
 * example, SalesInvoice is "salesinvoice".
 */
namespace Nortavex.WS.Entities
{
    /// <summary>
    /// The members are const, so the compiler copies their values into each assembly that uses
    /// them, and a changed value reaches those assemblies only after they are rebuilt.
    /// </summary>
    public static class EntityNames
    {
        /// <summary>
        /// All 30 values are distinct, so each string maps back to exactly one member; the class
        /// carries no data contract and is not serialized itself.
        /// </summary>
        public const string Email = "email";
        public const string EmailAccount = "emailaccount";
        public const string EmailAddress = "emailaddress";
        public const string CalendarEmail = "calendaremail";
        public const string Appointment = "appointment";
        public const string Task = "task";
        public const string TelephoneCall = "telephonecall";
        public const string SupportCase = "supportcase";
        public const string Product = "product";
        public const string ExpenseProduct = "expenseproduct";
        public const string ServiceProduct = "serviceproduct";
        public const string Project = "project";
        public const string ConstructionProject = "constructionproject";
        public const string ProjectMember = "projectmember";
        public const string ProjectPartner = "projectpartner";
        public const string ProjectTask = "projecttask";
        public const string SalesOpportunity = "salesopportunity";
        public const string Expense = "expense";
        public const string TimeRecord = "timerecord";
        public const string SalesContract = "salescontract";
        public const string SalesCreditNote = "salescreditnote";
        public const string SalesDeliveryNote = "salesdeliverynote";
        public const string SalesInvoice = "salesinvoice";
        public const string SalesOffer = "salesoffer";
        public const string SalesOrder = "salesorder";
        public const string Address = "address";
        public const string Contact = "contact";
        public const string Employee = "employee";
        public const string PersonalContact = "personalcontact";
        public const string Document = "document";
    }
}
