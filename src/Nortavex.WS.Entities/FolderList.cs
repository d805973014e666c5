/*
 * Data contract describing a folder by name, with total and unread counts and an owner reference,
 * plus its "folders" collection.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "folder", Namespace = Constants.SchemaNamespace)]
	public class Folder
	{
		[DataMember(Order = 1)]
		public string name;
		[DataMember(Order = 2)]
		public int totalCount;
		[DataMember(Order = 3)]
		public int unreadCount;
		[DataMember(Order = 4)]
		public TitleListItem owner;
	}

	[CollectionDataContract(Name = "folders", Namespace = Constants.SchemaNamespace)]
	public class FolderList : List<Folder>
	{
	}
}
