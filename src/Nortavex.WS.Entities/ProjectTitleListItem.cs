/*
 * Extends the TitleListItem reference with the project summary fields a list view needs, such as
 * address, status, group, flag, priority and attachment count, serialized under the "projectitem"
 * contract name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "projectitem", Namespace = Constants.Namespace)]
    public class ProjectTitleListItem : TitleListItem
    {
        /// <summary>
        /// The base TitleListItem members are serialized first, so these Order values only rank the
        /// fields added here.
        /// </summary>
        [DataMember(Order = 1)]
        public string projectName;
        [DataMember(Order = 2)]
        public TitleListItem address;
        [DataMember(Order = 3)]
        public TitleListItem contact;
        [DataMember(Order = 4)]
        public TitleListItem status;
        [DataMember(Order = 5)]
        public TitleListItem projectGroup;
        [DataMember(Order = 6)]
        public Flag flag;
        [DataMember(Order = 7)]
        public int? priority;
        /// <summary>
        /// Plain int, so it is always written and reads as 0 when a payload omits it.
        /// </summary>
        [DataMember(Order = 8)]
        public int attachments;
        [DataMember(Order = 9)]
        public TitleListItem projectMainGroup;

        public ProjectTitleListItem()
        {
        }

        /// <summary>
        /// Forwards id, name, subName and modified to the TitleListItem constructor; the added
        /// fields stay at their defaults.
        /// </summary>
        public ProjectTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
        {
        }
    }
}
