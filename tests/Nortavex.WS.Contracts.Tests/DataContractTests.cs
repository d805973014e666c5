/*
 * Checks that the entity data contracts survive serialization and schema export. Most tests build
 * an object graph, send it through RoundTrip with either the XML or the JSON data contract
 * serializer, and then inspect the copy that comes back. The cases focus on values reached through
 * a base type or a polymorphic member, such as nested filter conditions, mixed document line kinds
 * and recurrence patterns, where the concrete type must be restored. One test uses Newtonsoft.Json
 * instead to check how the due date is written.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Nortavex.WS.Entities;
using Nortavex.WS.Entities.Activities.RecurrencePatterns;
using Xunit;

namespace Nortavex.WS.Contracts.Tests
{
	public class DataContractTests
	{
		/// <summary>
		/// Writes the value into a memory stream and reads it back with the same serializer; the
		/// flag picks DataContractJsonSerializer over DataContractSerializer. Both are built for T,
		/// so when T is a base type the serializer must rely on the contract's known types to
		/// restore the real class.
		/// </summary>
		static T RoundTrip<T>(T value, bool json)
		{
			XmlObjectSerializer serializer = json
				? (XmlObjectSerializer)new DataContractJsonSerializer(typeof(T))
				: new DataContractSerializer(typeof(T));
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, value);
				// Rewinds after writing, since ReadObject reads from the current position, which
				// would otherwise be the end of the stream.
				stream.Position = 0;
				return (T)serializer.ReadObject(stream);
			}
		}

		[Fact]
		public void AllDataContractsExportTogether()
		{
			// Takes each type of the entity assembly marked directly with DataContract or
			// CollectionDataContract, leaving out open generic types, which cannot be exported as
			// they stand.
			var types = typeof(Filter).Assembly.GetTypes().Where(t => !t.ContainsGenericParameters
				&& (t.IsDefined(typeof(DataContractAttribute), false) || t.IsDefined(typeof(CollectionDataContractAttribute), false))).ToList();
			var exporter = new XsdDataContractExporter();
			// Exports all of them in one call, so their contracts are placed into one schema set
			// together.
			exporter.Export(types);
			Assert.True(exporter.Schemas.Count > 0);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void FilterWithNestedConditionsComesBack(bool json)
		{
			var filter = new Filter { pageSize = 5 };
			// Builds And(Modified > 10, Or(IsRead == true)); Add with only an operator returns the
			// new nested composite, which the chained call then fills.
			var and = new Filter.CompositeCondition { op = Filter.CompositeConditionOperator.And };
			and.Add(Filter.Modified, Filter.ConditionOperator.Greater, 10);
			and.Add(Filter.CompositeConditionOperator.Or).Add(Filter.IsRead, Filter.ConditionOperator.Equal, true);
			filter.condition = and;
			filter.AddSorting("name");

			var back = RoundTrip(filter, json);

			// The condition comes back through its base type, so these checks show the composite
			// and nested kinds are restored and compare the simple conditions by value.
			var root = Assert.IsType<Filter.CompositeCondition>(back.condition);
			Assert.Equal(and.conditions[0], root.conditions[0]);
			var nested = Assert.IsType<Filter.CompositeCondition>(root.conditions[1]);
			Assert.Equal(Filter.CompositeConditionOperator.Or, nested.op);
			Assert.Equal(new Filter.SimpleCondition(Filter.IsRead, Filter.ConditionOperator.Equal, true), nested.conditions.Single());
			Assert.Equal(5, back.pageSize);
			Assert.Equal(Filter.SortingOperator.Asc, back.sorting.Single().op);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void SalesInvoiceKeepsItsLineKinds(bool json)
		{
			var invoice = new SalesInvoice { id = 7 };
			((SalesInvoiceLine)invoice.Lines.Add()).Name = "Widget";
			invoice.Lines.Attach(new SalesDocumentTextLine { documentid = 7, description = "note" });
			invoice.Lines.Attach(new SalesDocumentSubtotalLine { documentid = 7, amount = 12.5m });

			// Serializing as SalesDocument means the invoice and each line kind must be restored
			// from the base type, with their Added and Unchanged statuses kept.
			var back = RoundTrip<SalesDocument>(invoice, json);

			var lines = Assert.IsType<SalesInvoice>(back).Lines.ToList();
			Assert.Equal("Widget", Assert.IsType<SalesInvoiceLine>(lines[0]).name);
			Assert.Equal(CollectionItemStatus.Added, lines[0].diffgramStatus);
			Assert.Equal("note", Assert.IsType<SalesDocumentTextLine>(lines[1]).description);
			Assert.Equal(CollectionItemStatus.Unchanged, lines[1].diffgramStatus);
			Assert.Equal(12.5m, Assert.IsType<SalesDocumentSubtotalLine>(lines[2]).amount);
		}

		[Theory]
		[InlineData(false)]
		[InlineData(true)]
		public void RecurrenceKeepsItsPattern(bool json)
		{
			var start = new DateTimeOffset(2026, 3, 2, 9, 0, 0, TimeSpan.FromHours(1));
			var recurrence = new Recurrence
			{
				subject = "Standup",
				patternType = RecurrencePatternType.Weekly,
				recurrencePattern = new WeeklyPattern { interval = 2, startDate = start, daysOfTheWeek = new WeekDayCollection { WeekDay.Monday, WeekDay.Friday } },
			};

			var back = RoundTrip(recurrence, json);

			// DateTimeOffset equality compares the instant, so the start with its one hour offset
			// matches as long as the moment survives.
			var pattern = Assert.IsType<WeeklyPattern>(back.recurrencePattern);
			Assert.Equal(2, pattern.interval);
			Assert.Equal(start, pattern.startDate);
			Assert.Equal(new[] { WeekDay.Monday, WeekDay.Friday }, pattern.daysOfTheWeek.ToArray());
			Assert.Equal("Standup", back.subject);
		}

		[Fact]
		public void TaskKeepsItsExtendedProperties()
		{
			var task = new Task { extProperties = new ExtendedProperties() };
			task.extProperties.SetValue("region", "north");

			var back = RoundTrip(task, false);

			Assert.Equal("north", back.extProperties.GetValue("region"));
		}

		[Fact]
		public void MeansOfPaymentListCarriesMeansOfPayment()
		{
			var back = RoundTrip(new MeansOfPaymentList { new MeansOfPayment { id = 4, name = "Card" } }, false);

			Assert.Equal("Card", Assert.Single(back).name);
		}

		[Fact]
		public void JsonDateConverterWritesTheDateOnly()
		{
			// The due date carries 15:30, but the JSON text holds just 2026-12-31 and reading it
			// back yields midnight of that day, so the time part is dropped.
			var invoice = new SalesInvoice { dueDate = new DateTime(2026, 12, 31, 15, 30, 0) };

			var json = JsonConvert.SerializeObject(invoice);
			Assert.Contains("\"dueDate\":\"2026-12-31\"", json);
			Assert.Equal(new DateTime(2026, 12, 31), JsonConvert.DeserializeObject<SalesInvoice>(json).dueDate);
		}
	}
}
