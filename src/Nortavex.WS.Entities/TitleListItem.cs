/*
 * Defines the shared reference shape used across these contracts: an id with a display name, a
 * subName and a modified stamp. Equality and hashing look only at id, so items with the same id
 * match in lists, sets and dictionaries whatever their names. DefaultedTitleListItem adds an
 * isDefault flag, and KnownType lets it travel where a TitleListItem is declared.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	[KnownType(typeof(DefaultedTitleListItem))]
	[DataContract(Name = "item", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class TitleListItem : IEquatable<TitleListItem>
	{
		[DataMember(Order = 1)]
		public long id;

		[DataMember(Order = 2)]
		public string name;

		[DataMember(Order = 3)]
		public string subName;

		[DataMember(Order = 4)]
		public long modified;

		public TitleListItem() { }
		public TitleListItem(long id, string name, long modified) : this(id, name, null, modified) { }
		public TitleListItem(long id, string name, string subName, long modified)
		{
			this.id = id;
			this.name = name;
			this.subName = subName;
			this.modified = modified;
		}

		/// <summary>
		/// Copies all four fields; other must not be null.
		/// </summary>
		public TitleListItem(TitleListItem other)
		{
			this.id = other.id;
			this.name = other.name;
			this.subName = other.subName;
			this.modified = other.modified;
		}

		public bool Equals(TitleListItem other)
		{
			if (other == null)
				return false;

			return this.id == other.id;
		}

		public override bool Equals(object obj)
		{
			return Equals(obj as TitleListItem);
		}

		public override int GetHashCode()
		{
			// Agrees with Equals because it uses only id; in the default unchecked context the
			// cast keeps the low 32 bits, so id 4294967297 hashes to 1.
			return (int)Math.Abs(id);
		}

		public override String ToString()
		{
			// A null subName prints as empty text: id 7, name "A", modified 0 gives "7 (A / ),
			// modified 0".
			return $"{id} ({name} / {subName}), modified {modified}";
		}

		public static bool IsEmpty(TitleListItem item)
		{
			if (item == null)
				return true;

			return item.id == 0;
		}
	}

	[DataContract(Name = "defaulteditem", Namespace = WSConstants.Namespaces.WEBSERVICES)]
	public class DefaultedTitleListItem : TitleListItem
	{
		[DataMember(Order = 1, IsRequired = false)]
		public bool isDefault;

		public DefaultedTitleListItem(long id, string name, string subName, long modified) : this(id, name, subName, modified, false) { }
		public DefaultedTitleListItem(long id, string name, string subName, long modified, bool isDefault) : base(id, name, subName, modified) { this.isDefault = isDefault; }
		/// <summary>
		/// Copying from a plain item marks the result as the default, while the four-value
		/// constructor sets isDefault to false.
		/// </summary>
		public DefaultedTitleListItem(TitleListItem item) : this(item.id, item.name, item.subName, item.modified, true) { }
	}
}
