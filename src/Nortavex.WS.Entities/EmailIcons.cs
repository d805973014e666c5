/*
 * Collects string codes for email list icons as constants; the class is sealed and holds no state,
 * so only the constants are used.
 */
namespace Nortavex.WS.Entities
{
    public sealed class EmailIcons
    {
        public const string EmailReceivedUnread = "emRcvUnr";
        public const string EmailForward = "emFwd";
        public const string EmailReply = "emRpl";
        public const string EmailDraft = "emDraft";
        public const string EmailErroneous = "emErr";
        public const string EmailReceivedRead = "emRcvRead";
        public const string EmailSent = "emSent";
        public const string EmailOutbox = "emOut";
        public const string CalendarMailReceived = "invRcv";
    }
}
