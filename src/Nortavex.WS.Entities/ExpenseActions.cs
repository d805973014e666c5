/*
 * Named string constants for expense actions. Because they are const fields, their literals are
 * compiled into each caller, so changing a value means rebuilding the code that uses it.
 */
namespace Nortavex.WS.Entities
{
    public sealed class ExpenseActions
    {
        public const string Delete          = "delete";
        public const string Update          = "update";
        public const string Close           = "close";
        public const string ExpenseUpdate   = "expenseUpdate";
        public const string ExpenseSubmit   = "expenseSubmit";
        public const string ExpenseInProgress = "expenseInProgress";
    }
}
