/*
 * Extends the TitleListItem reference with the owning project and a status, so a task list row can
 * show both without loading the full task.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "simpleprojecttaskitem", Namespace = Constants.Namespace)]
    public class SimpleProjectTaskTitleListItem : TitleListItem
    {
        [DataMember(Order = 1)]
        public TitleListItem project;
        [DataMember(Order = 2)]
        public TitleListItem status;


        public SimpleProjectTaskTitleListItem()
        {
        }

        /// <summary>
        /// Passes id, name, subName and modified to the TitleListItem constructor; project and
        /// status stay null until set.
        /// </summary>
        public SimpleProjectTaskTitleListItem(long id, string name, string subName, long modified) : base(id, name, subName, modified)
        {
        }
    }
}
