/*
 * Concrete project task that adds a status reference and optional start and end dates to the
 * ProjectBaseTask members.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "simpleprojecttask", Namespace = Constants.Namespace)]
    public class SimpleProjectTask : ProjectBaseTask
    {
        [DataMember(Order = 1)]
        public TitleListItem status;
        /// <summary>
        /// Unlike the dates on Project, these carry no JsonConverter attribute, so Json.NET applies
        /// its default DateTime handling.
        /// </summary>
        [DataMember(Order = 2)]
        public DateTime? start;
        [DataMember(Order = 3)]
        public DateTime? end;
    }
}
