/*
 * Full support case record: number, subject, status, dates, priority, flag, texts for remarks,
 * solution and expectations, and references to address, contact, project, product, team,
 * responsible, submitter and more. IEntity exposes id and modified, and the list type can copy
 * from any sequence.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities {
	[DataContract(Name = "supportcase", Namespace = Constants.SchemaNamespace)]
	public class SupportCase : IEntity {

		long IEntity.PrimeId { get { return id; } }
		long IEntity.PrimeModified { get { return modified; } }
		[DataMember(Order = 1)]
		public long id;
		[DataMember(Order = 2)]
		public long modified;
		[DataMember(Order = 3)]
		public long number;
		[DataMember(Order = 4)]
		public TitleListItem address;
		[DataMember(Order = 5)]
		public TitleListItem contact;
		[DataMember(Order = 6)]
		public TitleListItem project;
		[DataMember(Order = 7)]
		public TitleListItem product;
		[DataMember(Order = 8)]
		public string subject;
		[DataMember(Order = 9)]
		public TitleListItem status;
		/// <summary>
		/// Non-nullable, so a case always carries a reported date, DateTime.MinValue when never
		/// set, whereas dueDate may be null and Json.NET writes it through JsonDateConverter.
		/// </summary>
		[DataMember(Order = 10)]
		public DateTime reportedDate;
		[DataMember(Order = 11)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? dueDate;
		[DataMember(Order = 12)]
		public TitleListItem responsible;
		[DataMember(Order = 13)]
		public TitleListItem submitter;
		[DataMember(Order = 14)]
		public string remarks;
		[DataMember(Order = 15)]
		public string solution;
		/// <summary>
		/// Omitted when null and optional on read, so it stays null when the input has no such
		/// element.
		/// </summary>
		[DataMember(Order = 16, EmitDefaultValue = false, IsRequired = false)]
		public ExtendedProperties extProperties;
		[DataMember(Order = 17)]
		public bool isActive;
		[DataMember(Order = 18)]
		public TitleListItem team;
		[DataMember(Order = 19)]
		public TitleListItem signature;
		[DataMember(Order = 20)]
		public int? priority;
		[DataMember(Order = 21)]
		public Flag flag;
		[DataMember(Order = 22)]
		public TitleListItem supportCaseType;
		[DataMember(Order = 23)]
		public TitleListItem maintenanceObject;
		[DataMember(Order = 24)]
		public TitleListItem projectTask;
		/// <summary>
		/// Plain bools default to false, both on a new case and when the element is missing on
		/// read.
		/// </summary>
		[DataMember(Order = 25)]
		public bool hasWorkflow;
        /// <summary>
        /// interne Lösung
        /// </summary>
        [DataMember(Order = 26)]
		public string internalSolution;
		[DataMember(Order = 27)]
		public string expectations;
	}

	/// <summary>
	/// SupportCase[] collection
	/// </summary>
	[CollectionDataContract(Name = "supportcases", Namespace = Constants.SchemaNamespace)]
	public class SupportCaseList : List<SupportCase> {
		public SupportCaseList() : base() { }
		public SupportCaseList(IEnumerable<SupportCase> collection) : base(collection) { }
	}
}
