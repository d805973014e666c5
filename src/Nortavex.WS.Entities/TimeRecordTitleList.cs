/*
 * Collection contract "timerecorditems" over TimeRecordTitleListItem; one constructor builds an
 * empty list, the other copies items from any sequence.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "timerecorditems", Namespace = Constants.Namespace)]
    public class TimeRecordTitleList : List<TimeRecordTitleListItem>
    {
        public TimeRecordTitleList() : base() { }
        public TimeRecordTitleList(IEnumerable<TimeRecordTitleListItem> collection) : base(collection) { }
    }
}
