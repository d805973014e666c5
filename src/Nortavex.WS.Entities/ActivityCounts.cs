/*
 * Carries four integer tallies in the activitycounts contract; the fields are plain ints, so a
 * value omitted on input reads as zero.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "activitycounts", Namespace = NortavexCustomTypes.Namespace)]
    public class ActivityCounts
    {
        [DataMember(Order = 1)]
        public int inbox;
        [DataMember(Order = 2)]
        public int teamInbox;
        [DataMember(Order = 3)]
        public int tasks;
        [DataMember(Order = 4)]
        public int telephoneCalls;
    }
}
