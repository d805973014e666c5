/*
 * Folder names numbered 0 to 10 that, unlike the enums beside them, carry no data contract
 * attributes.
 */
namespace Nortavex.WS.Entities
{
    public enum FolderName
    {
        Inbox,
        Sent,
        Drafts,
        Spam,
        TeamInbox,
        TeamSent,
        TeamSpam,
        Calendar,
        Tasks,
        TelephoneCalls,
        TeamDrafts
    }
}
