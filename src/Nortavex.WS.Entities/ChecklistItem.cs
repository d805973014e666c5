/*
 * Data contract for a checklist entry whose members are serialized in Order sequence, with
 * supportCase and maintenanceObject held as TitleListItem values. IEntity is implemented
 * explicitly, so id and modified are read through that interface. ChecklistItemList gives lists of
 * entries their own collection element name.
 */
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "checklistitem", Namespace = "http://nortavex.example/prime/ws")]
    public class ChecklistItem : IEntity
    {
        [DataMember(Order = 1)] 
        public long id;

        [DataMember(Order = 2)] 
        public long modified;

        [DataMember(Order = 3)] 
        public TitleListItem supportCase;

        [DataMember(Order = 4)]
        public TitleListItem maintenanceObject;

        [DataMember(Order = 5)] 
        public string name;
        
        [DataMember(Order = 6)] 
        public ChecklistItemStatus status;

        [DataMember(Order = 7)] 
        public string comment;

        /// <summary>
        /// Nullable, so an entry may carry no priority at all.
        /// </summary>
        [DataMember(Order = 8)] 
        public int? priority;

        [DataMember(Order = 9)] 
        public Flag flag;

        [DataMember(Order = 10)]
        public double floatingOrder;

        long IEntity.PrimeId
        {
            get { return id; }
        }
        long IEntity.PrimeModified
        {
            get { return modified; }
        }
    }

    [CollectionDataContract(Name = "checklistitems", Namespace = "http://nortavex.example/prime/ws")]
    public class ChecklistItemList : System.Collections.Generic.List<ChecklistItem> 
    {
        public ChecklistItemList() { }
        /// <summary>
        /// Copies the given sequence into a new list.
        /// </summary>
        public ChecklistItemList(System.Collections.Generic.IEnumerable<ChecklistItem> collection) : base(collection) { }
    }
}
