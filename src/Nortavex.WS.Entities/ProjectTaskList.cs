/*
 * Holds tasks typed as the abstract ProjectBaseTask, so each element is an instance of a subclass
 * such as SimpleProjectTask or SubProjectTask.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Nortavex.WS.Entities
{
    [CollectionDataContract(Name = "projecttasks", Namespace = Constants.Namespace)]
    public class ProjectTaskList : List<ProjectBaseTask>
    {
        public ProjectTaskList() : base () { }
    }
}
