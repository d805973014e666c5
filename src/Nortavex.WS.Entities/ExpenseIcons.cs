/*
 * Short string codes for expense states, held as constants in a sealed class that has no state.
 */
namespace Nortavex.WS.Entities
{
    public sealed class ExpenseIcons
    {
        public const string ExpenseInProgress = "exInPrgs";
        public const string ExpenseSubmitted = "exSbmtd";
        public const string ExpenseApproved = "exApvd";
        public const string ExpenseRejected = "exRjctd";
    }
}
