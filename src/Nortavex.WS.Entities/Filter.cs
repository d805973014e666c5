/*
 * Carries a query request as a data contract: a condition tree, ordered sort keys, the properties
 * to return, and paging and title options. Conditions nest as composites whose leaves hold either
 * a name, operator and value or a command string. Consumers walk the tree through IFilterVisitor,
 * and each node calls the overload for its own type. The Add helpers create the property, sorting
 * and child lists on first use, so those fields stay null until something is added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Nortavex.WS.Entities
{
    [DataContract(Name = "filter", Namespace = Constants.SchemaNamespace)]
    public class Filter
    {
        /// <summary>
        /// Initial pageSize of every new Filter; a deserialized filter without pageSize gets 0
        /// instead, because DataContractSerializer does not run field initializers.
        /// </summary>
        public const int DefaultPageSize = 20;
		public const int MaxPageSize = 1000;

		public const string TextSearch = "textsearch";		
        public const string Modified = "modified";
        public const string Boid = "boid";

        public const string Id = "id";

        public const string Identifiers = "f:identifiers";
        public const string Favorites = "f:favorites";
        public const string IsRead = "f:isRead";
        public const string IsActive = "f:isActive";
        public const string IsClosed = "f:isClosed";
        public const string Folder = "f:folder";
        public const string SecurityAllowCompanyId = "f:security.allow.company.id";

        public const string ModifiedOnly = "f:modifiedOnly";
        public const string FieldModified = "f:fieldModified";
        public const string ModificationDate = "f:modificationDate";
        public const string ModifiedToday = "f:modifiedToday";
        public const string ModifiedYesterday = "f:modifiedYesterday";
        public const string ModifiedRecently = "f:modifiedRecently";

        public const string CreationDate = "f:creationDate";

        public const string ItemId = "f:item.id";
        [DataMember(Order = 1)]
        public Condition condition;
        [DataMember(Order = 2)]
        public List<Sorting> sorting;
        [DataMember(Order = 3)]
        public ListOfString properties;
        [DataMember(Order = 4)]
        public int pageSize = DefaultPageSize;
        [DataMember(Order = 5)]
        public int pageStart;
        [DataMember(Order = 6)]
        public long pageLoaded;
        [DataMember(Order = 7)]
        public bool loadTitles;
        [DataMember(Order = 8)]
        public string titleCulture;

        /// <summary>
        /// Creates the list on first use and skips a name already present, compared with ordinary
        /// case-sensitive string equality, so "Name" and "name" are both kept.
        /// </summary>
        public void AddProperty(string name)
        {
            if (properties == null)
                properties = new ListOfString();
            if (!properties.Contains(name))
                properties.Add(name);
        }
        /// <summary>
        /// Unlike AddProperty, appends every name without a duplicate check, so a name already
        /// present or repeated in names is stored again.
        /// </summary>
        public void AddProperties(IEnumerable<string> names)
        {
            if (properties == null)
                properties = new ListOfString();
            properties.AddRange(names);
        }

		public void AddSorting(string name)
		{
			AddSorting(name, SortingOperator.Asc);
		}

        public void AddSorting(string name, SortingOperator op)
        {
            if (sorting == null)
                sorting = new List<Sorting>();
			sorting.Add(new Sorting() { name = name, op = op });
        }

		public void AddSorting(DirectSorting directSorting)
		{
			if (sorting == null)
				sorting = new List<Sorting>();
			sorting.Add(directSorting);
		}

		/// <summary>
		/// True only when at least one key exists; a null list and an empty list both give false.
		/// </summary>
		public bool HasSorting
		{
			get
			{
				return sorting != null && sorting.Count > 0;
			}
		}

        /// <summary>
        /// KnownType lets the serializer accept a SimpleCondition or CompositeCondition wherever a
        /// Condition is declared, such as the root field or a composite's children.
        /// </summary>
        [DataContract(Name = "cnd", Namespace = Constants.SchemaNamespace)]
        [KnownType(typeof(SimpleCondition))]
        [KnownType(typeof(CompositeCondition))]
        public abstract class Condition
        {
            /// <summary>
            /// Each subclass calls the visitor overload for its own type, so the visitor gets the
            /// concrete node without type checks.
            /// </summary>
            public abstract void Visit(IFilterVisitor v);
        }
        [DataContract(Name = "simpleCnd", Namespace = Constants.SchemaNamespace)]
        public class SimpleCondition : Condition
        {
            [DataMember(Order = 1)]
            public string name;
            [DataMember(Order = 2)]
            public ConditionOperator op;
			/// <summary>
			/// Serialized under the name "value"; the value property below has no DataMember and
			/// only fills this field.
			/// </summary>
			[DataMember(Name = "value", Order = 3)]
			public string stringValue;
			/// <summary>
			/// Write-only; stores value.ToString(), so 42 becomes "42", a decimal 1.5 becomes "1,5"
			/// under a culture with a comma separator, and null stays null.
			/// </summary>
			public object value
			{
				set
				{
					this.stringValue = (value != null ? value.ToString() : null);
				}
			}

            public SimpleCondition()
            {
            }
            public SimpleCondition(string name, ConditionOperator op, object value)
            {
                this.name = name;
                this.op = op;
                this.value = value;
            }
			public override void Visit(IFilterVisitor v)
			{
				v.Visit(this);
			}

            public override bool Equals(object obj)
            {
                if (String.IsNullOrEmpty(name) || stringValue == null)
                    return false;
                if (obj == null)
                    return false;
                SimpleCondition other = obj as SimpleCondition;
                if (other == null)
                    return false;
				// Names must match exactly and operators must be the same, while values compare
				// culture-invariantly ignoring case, so status Equal "Open" matches status Equal
				// "OPEN".
				return name == other.name && op == other.op && stringValue.Equals(other.stringValue, StringComparison.InvariantCultureIgnoreCase);
			}

            public override int GetHashCode()
            {
                // XORs the three hashes, using the same case-insensitive comparer for the value so
                // that conditions that are equal also hash alike.
                int h = (name != null ? name.GetHashCode() : 0);
                h    ^= op.GetHashCode();
                h    ^= (stringValue != null ? StringComparer.InvariantCultureIgnoreCase.GetHashCode(stringValue) : 0);
				return h;
            }
        }
        [DataContract(Name = "complexCnd", Namespace = Constants.SchemaNamespace)]
        public class CompositeCondition : Condition
        {
            [DataMember(Order = 1)]
            public CompositeConditionOperator op;
			/// <summary>
			/// Not required on read, so a composite sent without children, or never given any
			/// through Add, has a null list that visitors must allow for.
			/// </summary>
			[DataMember(Order = 2, IsRequired = false)]
            public List<Condition> conditions;

            public void Add(Condition c)
            {
                if (this.conditions == null)
                    conditions = new List<Condition>();
                conditions.Add(c);
            }
            
            public SimpleCondition Add(string name, ConditionOperator op, object value)
            {
                var c = new SimpleCondition(name, op, value);
				Add(c);
				return c;
			}
			
			/// <summary>
			/// Appends an empty nested composite and returns it for filling, so
			/// root.Add(CompositeConditionOperator.Or) gives a child to which alternatives are then
			/// added.
			/// </summary>
			public CompositeCondition Add(CompositeConditionOperator op)
			{
				var c = new CompositeCondition() { op = op };
				Add(c);
				return c;
			}
			public override void Visit(IFilterVisitor v)
			{
				v.Visit(this);
			}
		}
        /// <summary>
        /// Leaf that carries a command string instead of a name, operator and value; its equality
        /// and hash depend on that string alone, compared ordinally and case-sensitively.
        /// </summary>
        public class DirectCondition : Condition
        {
            public string command;
            public DirectCondition()
            {
            }
            public DirectCondition(string command)
            {
                this.command = command;
            }
			public override void Visit(IFilterVisitor v)
			{
				v.Visit(this);
			}

            public override bool Equals(object obj)
            {
                if (obj == null)
                    return false;
                DirectCondition other = obj as DirectCondition;
                if (other == null)
                    return false;
				return command == other.command;
			}

            public override int GetHashCode()
            {
                return (command != null ? command.GetHashCode() : 0);
            }
        }
        /// <summary>
        /// One overload per concrete Condition type; a new subclass needs its own overload here and
        /// in every visitor.
        /// </summary>
        public interface IFilterVisitor
        {
			void Visit(SimpleCondition c);
			void Visit(CompositeCondition c);
			void Visit(DirectCondition c);
		}
        [DataContract(Namespace = Constants.SchemaNamespace)]
        public enum CompositeConditionOperator
        {
            [EnumMember]
            And,
            [EnumMember]
            Or,
            [EnumMember]
            Not
        }
        [DataContract(Namespace = Constants.SchemaNamespace)]
        public enum ConditionOperator
        {
            [EnumMember]
            Equal,
            [EnumMember]
            Greater,
            [EnumMember]
            GreaterEqual,
            [EnumMember]
            Less,
            [EnumMember]
            LessEqual,
            [EnumMember]
            Like,
            [EnumMember]
            In
        }
        [DataContract(Name = "sort", Namespace = Constants.SchemaNamespace)]
        public class Sorting
        {
            [DataMember(Order = 1)]
            public string name;
            [DataMember(Order = 2)]
            public SortingOperator op;
        }
        public class DirectSorting : Sorting
        {
            public string orderBy;
        }
        [DataContract(Namespace = Constants.SchemaNamespace)]
        public enum SortingOperator
        {
            /// <summary>
            /// Desc is the first member and so the default value: a Sorting built without setting
            /// op sorts descending, while AddSorting(name) picks Asc explicitly.
            /// </summary>
            [EnumMember]
            Desc,
            [EnumMember]
            Asc
        }
    }
	/// <summary>
	/// ItemName "s" makes each entry serialize as an element named s.
	/// </summary>
	[CollectionDataContract(ItemName = "s", Namespace = Constants.SchemaNamespace)]
    public class ListOfString : List<String>
    {
    }
}
