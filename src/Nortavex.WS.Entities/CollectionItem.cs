/*
 * Defines CollectionItem, the serialized base for child rows that belong to a parent document, and
 * CollectionWrapper, which tracks changes over a list of such rows. The wrapper marks each item
 * with diffgramStatus: Attach turns detached items into Unchanged, Add creates items marked Added,
 * and Delete either removes an item or marks it Deleted. The wrapper holds the caller's list
 * itself, so every change lands in that list.
 */
using System;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
	/// <summary>
	/// Base class for collection items.
	/// </summary>
	[DataContract(Namespace = "http://prime.example/ws", Name = "collectionitem")]
	public abstract class CollectionItem : IEntity
	{
		#region Coordinate Properties

		/// <summary>
		/// Record id.
		/// </summary>
		[DataMember(Order = 1)]
		public long id;

		/// <summary>
		///The modified date.
		/// </summary>
		[DataMember(Order = 2)]
		public long modified;

		/// <summary>
		/// The diffgram status.
		/// </summary>
		[DataMember(Order = 3)]
		public CollectionItemStatus diffgramStatus;

		/// <summary>
		/// The document id.
		/// </summary>
		[DataMember(Order = 4)]
		public long documentid;
		#endregion

		#region IEntity Members
		/// <summary>
		/// This field has no DataMember, so the data contract serializer skips it.
		/// </summary>
		public string portalGuid;

		long IEntity.PrimeId
		{
			get { return this.id; }
		}

		long IEntity.PrimeModified
		{
			get { return this.modified; }
		}
		#endregion


	}

	/// <summary>
	/// A collection wrapper.
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class CollectionWrapper<T> : System.Collections.Generic.IEnumerable<T> where T : CollectionItem
	{
		private System.Collections.Generic.List<T> items;
		private long id;
		private Type defaultType;

		public CollectionWrapper(long id, System.Collections.Generic.List<T> items)
			: this(id, items, null)
		{
		}

		/// <summary>
		/// The list reference is stored as-is, not copied. defaultType, when set, is the concrete
		/// type Add instantiates.
		/// </summary>
		public CollectionWrapper(long id, System.Collections.Generic.List<T> items, System.Type defaultType)
		{
			this.id = id;
			this.items = items;
			this.defaultType = defaultType;
		}

		/// <summary>
		/// The checks run in order: matching documentid, Dettached status, non-null list, no
		/// duplicate by the item's Equals. The item is added and marked Unchanged only if all of
		/// them pass.
		/// </summary>
		public void Attach(T item)
		{
			if (item.documentid != this.id)
			{
				throw new ArgumentException("Attaching an item requires it's documentid field to have the same value as the id of the collection parent");
			}
			if (item.diffgramStatus != CollectionItemStatus.Dettached)
			{
				throw new ArgumentException("The item should be in status detached");
			}
			if (this.items == null)
			{
				throw new Exception("Wrapped collection cannot be null");
			}
			if (this.items.Contains(item))
			{
				throw new ArgumentException("The item already exists in the collection");
			}
			this.items.Add(item);
			item.diffgramStatus = CollectionItemStatus.Unchanged;
		}

		/// <summary>
		/// Items are attached one by one. If one throws, the items before it stay attached.
		/// </summary>
		public void Attach(System.Collections.Generic.IEnumerable<T> items)
		{
			foreach (T item in items)
			{
				this.Attach(item);
			}
		}

		public T Add()
		{
			if (this.items == null)
			{
				throw new Exception("Wrapped collection cannot be null");
			}

			// With defaultType set, that type is created and cast to T, which fails if it is not a
			// T. Otherwise T itself is created, which needs a public parameterless constructor.
			T item = default(T);
			if (this.defaultType != null)
			{
				item = (T)Activator.CreateInstance(this.defaultType);
			}
			else
			{
				item = Activator.CreateInstance<T>();
			}

			item.documentid = this.id;
			item.diffgramStatus = CollectionItemStatus.Added;

			this.items.Add(item);

			return item;
		}

		public void Delete(T item)
		{
			if (this.items == null || !this.items.Contains(item))
			{
				throw new ArgumentException("Line to be deleted is not found");
			}

			// An item marked Added is removed outright. Any other item stays in the list marked
			// Deleted, so Count and enumeration still include it.
			if (item.diffgramStatus == CollectionItemStatus.Added)
			{
				this.items.Remove(item);
			}
			else
			{
				item.diffgramStatus = CollectionItemStatus.Deleted;
			}
		}

		public int Count
		{
			get
			{
				return (this.items != null) ? this.items.Count : 0;
			}
		}

		public T this[int i]
		{
			get
			{
				return (this.items != null) ? this.items[i] : null;
			}
		}

		#region IEnumerable<T> Members

		/// <summary>
		/// Enumerates the wrapped list directly, Deleted items included.
		/// </summary>
		System.Collections.Generic.IEnumerator<T> System.Collections.Generic.IEnumerable<T>.GetEnumerator()
		{
			return items.GetEnumerator();
		}

		#endregion

		#region IEnumerable Members

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return items.GetEnumerator();
		}

		#endregion
	}

}
