/*
 * Exercises the Filter query object: its property and sorting lists, the tree of conditions built
 * from composite, simple and direct nodes, the visitor dispatch over those nodes, and value
 * equality of the leaf conditions. CompositeCondition.Add returns the condition it adds, so
 * callers can keep nesting, and RecordingVisitor records which overload each node calls.
 */
using System.Collections.Generic;
using Nortavex.WS.Entities;
using Xunit;

namespace Nortavex.WS.Contracts.Tests
{
	public class FilterTests
	{
		[Fact]
		public void AddPropertySkipsANameAlreadyThere()
		{
			var filter = new Filter();
			filter.AddProperty("name");
			filter.AddProperty("name");
			filter.AddProperty("city");

			// The second "name" is skipped and insertion order is kept, giving name then city.
			Assert.Equal(new[] { "name", "city" }, filter.properties);
		}

		[Fact]
		public void SortingIsAscendingByDefault()
		{
			var filter = new Filter();
			// HasSorting stays false until the first AddSorting call.
			Assert.False(filter.HasSorting);

			filter.AddSorting("name");
			filter.AddSorting("modified", Filter.SortingOperator.Desc);

			Assert.True(filter.HasSorting);
			// AddSorting without an operator yields Asc; the second call passes Desc explicitly.
			Assert.Equal(Filter.SortingOperator.Asc, filter.sorting[0].op);
			Assert.Equal(Filter.SortingOperator.Desc, filter.sorting[1].op);
		}

		[Fact]
		public void CompositeConditionAddsSimpleAndNestedConditions()
		{
			var root = new Filter.CompositeCondition { op = Filter.CompositeConditionOperator.And };
			var simple = root.Add(Filter.Modified, Filter.ConditionOperator.Greater, 100);
			var nested = root.Add(Filter.CompositeConditionOperator.Not);
			nested.Add(new Filter.DirectCondition("x = 1"));

			Assert.Equal(new Filter.Condition[] { simple, nested }, root.conditions);
			// The numeric value 100 is kept in text form as "100".
			Assert.Equal("100", simple.stringValue);
			Assert.Equal(Filter.CompositeConditionOperator.Not, nested.op);
			Assert.IsType<Filter.DirectCondition>(Assert.Single(nested.conditions));
		}

		[Fact]
		public void VisitGoesToTheVisitMethodOfEachKind()
		{
			var visitor = new RecordingVisitor();

			// Each node calls the Visit overload for its own kind, so the visitor sees simple,
			// composite and direct in call order.
			new Filter.SimpleCondition("a", Filter.ConditionOperator.Equal, 1).Visit(visitor);
			new Filter.CompositeCondition().Visit(visitor);
			new Filter.DirectCondition("b").Visit(visitor);

			Assert.Equal(new[] { "simple", "composite", "direct" }, visitor.Visited);
		}

		[Fact]
		public void SimpleConditionEqualityIgnoresTheCaseOfTheValueOnly()
		{
			var condition = new Filter.SimpleCondition("city", Filter.ConditionOperator.Like, "Bern");

			// Values that differ only in case count as equal and hash alike, so the set keeps one
			// entry; a null value leaves stringValue null.
			Assert.Equal(condition, new Filter.SimpleCondition("city", Filter.ConditionOperator.Like, "BERN"));
			Assert.Single(new HashSet<Filter.SimpleCondition> { condition, new Filter.SimpleCondition("city", Filter.ConditionOperator.Like, "BERN") });
			Assert.Null(new Filter.SimpleCondition("city", Filter.ConditionOperator.Equal, null).stringValue);
			// The name is compared case-sensitively, and the operator must match too.
			Assert.NotEqual(condition, new Filter.SimpleCondition("City", Filter.ConditionOperator.Like, "Bern"));
			Assert.NotEqual(condition, new Filter.SimpleCondition("city", Filter.ConditionOperator.Equal, "Bern"));
			var unnamed = new Filter.SimpleCondition("", Filter.ConditionOperator.Like, "Bern");
			Assert.False(unnamed.Equals(unnamed));
		}

		[Fact]
		public void DirectConditionsAreEqualByCommand()
		{
			// Direct conditions compare and hash by their command text alone.
			Assert.Equal(new Filter.DirectCondition("a > 1"), new Filter.DirectCondition("a > 1"));
			Assert.Equal(new Filter.DirectCondition("a > 1").GetHashCode(), new Filter.DirectCondition("a > 1").GetHashCode());
			Assert.NotEqual(new Filter.DirectCondition("a > 1"), new Filter.DirectCondition("a > 2"));
		}

		/// <summary>
		/// Appends one tag per overload so the test can check which Visit method each node picked.
		/// </summary>
		class RecordingVisitor : Filter.IFilterVisitor
		{
			public List<string> Visited = new List<string>();
			public void Visit(Filter.SimpleCondition c) { Visited.Add("simple"); }
			public void Visit(Filter.CompositeCondition c) { Visited.Add("composite"); }
			public void Visit(Filter.DirectCondition c) { Visited.Add("direct"); }
		}
	}
}
