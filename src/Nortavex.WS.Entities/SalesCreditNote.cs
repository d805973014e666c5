/*
 * Credit note document that adds a due date and keeps its lines in a private serialized list.
 * Lines lazily wraps that list in a cached CollectionWrapper, with SalesCreditNoteLine as the line
 * type.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Nortavex.WS.Types;

namespace Nortavex.WS.Entities
{
	[DataContract(Name = "salescreditnote", Namespace = "http://nortavex.ch/prime/ws")]
	public class SalesCreditNote : SalesDocument
	{
		[DataMember(Order = 1)]
		[JsonConverter(typeof(JsonDateConverter))]
		public DateTime? dueDate;

		[DataMember(Order = 2)]
		List<SalesDocumentBaseLine> lines;

		CollectionWrapper<SalesDocumentBaseLine> linesWrapper;

		public override CollectionWrapper<SalesDocumentBaseLine> Lines
		{
			get
			{
				if (linesWrapper == null)
				{
					// An empty list takes the place of null, so the wrapper always gets a list.
					if (lines == null)
					{
						lines = new List<SalesDocumentBaseLine>();
					}

					// Id is read just once here, so a key set after the first access to Lines does
					// not reach the wrapper.
					linesWrapper = new CollectionWrapper<SalesDocumentBaseLine>(id, lines, typeof(SalesCreditNoteLine));
				}

				return linesWrapper;
			}
		}
    }

    [CollectionDataContract(Name = "salescreditnotes", Namespace = "http://nortavex.ch/prime/ws")]
    public class SalesCreditNoteList : List<SalesCreditNote>
    {
        public SalesCreditNoteList() { }
        public SalesCreditNoteList(IEnumerable<SalesCreditNote> collection) : base(collection) { }
    }
}
