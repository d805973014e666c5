/*
 * Configuration descriptor with guid, display name and version as strings; its data members are
 * auto-properties rather than fields.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "portalconfiguration", Namespace = Constants.SchemaNamespace)]
	public class PortalConfigurationInfo
	{
		[DataMember(Order = 1)]
		public string Guid { get; set; }
		[DataMember(Order = 2)]
		public string DisplayName { get; set; }
		[DataMember(Order = 3)]
		public string Version { get; set; }
	}
}
