/*
 * Extends the title list entry with read and closed flags, and names a list of these entries,
 * which serializes under the activityitems collection contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "activityitem", Namespace = NortavexCustomTypes.Namespace)]
    public class ActivityTitleListItem : TitleListItem
    {
        /// <summary>
        /// Orders restart at 1 because ordering applies per class level, and inherited members are
        /// serialized before these.
        /// </summary>
        [DataMember(Order = 1)]
        public bool isRead;

        [DataMember(Order = 2)]
        public bool isClosed;
    

        public ActivityTitleListItem()
        {
        }

        public ActivityTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
        {
        }
    }

    [CollectionDataContract(Name = "activityitems", Namespace = NortavexCustomTypes.Namespace)]
    public class ActivityTitleList : List<ActivityTitleListItem>
    {
    }
}
