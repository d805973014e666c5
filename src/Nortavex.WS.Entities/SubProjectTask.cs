/*
 * Concrete task type with no added members; it serializes the ProjectBaseTask fields under the
 * "subprojecttask" contract name.
 */
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "subprojecttask", Namespace = Constants.Namespace)]
    public class SubProjectTask : ProjectBaseTask
    {
    }
}
