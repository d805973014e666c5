/*
 * Checks the small helper types of the entities: ExtendedProperties as a name and value list with
 * its own XML reading and writing, SecurityOperation and TitleListItem identity, and
 * PhoneNumberList duplicate handling. ExtendedProperties is driven both through
 * DataContractSerializer and directly through IXmlSerializable.ReadXml, to see where the reader is
 * left afterwards.
 */
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using Nortavex.WS.Entities;
using Xunit;

namespace Nortavex.WS.Contracts.Tests
{
	public class HelperTests
	{
		[Fact]
		public void ExtendedPropertiesSetValueAddsThenReplaces()
		{
			var properties = new ExtendedProperties();
			properties.SetValue("color", "red");
			// A second SetValue for the same name replaces the value instead of adding an entry.
			properties.SetValue("color", "blue");

			Assert.Equal("blue", Assert.Single(properties).Value);
		}

		[Fact]
		public void ExtendedPropertiesKeepNamesThatAreNotXmlNames()
		{
			var properties = new ExtendedProperties();
			// The name starts with a digit and holds a slash, and the value holds an ampersand;
			// both must come back unchanged after the XML round trip.
			properties.SetValue("1st line/name", "a & b");
			var serializer = new DataContractSerializer(typeof(ExtendedProperties));
			using (var stream = new MemoryStream())
			{
				serializer.WriteObject(stream, properties);
				stream.Position = 0;
				var back = (ExtendedProperties)serializer.ReadObject(stream);

				Assert.Equal("a & b", back.GetValue("1st line/name"));
			}
		}

		[Fact]
		public void ExtendedPropertiesReadPastAnEmptyElement()
		{
			var reader = XmlReader.Create(new StringReader("<e><p/><p><color>red</color></p></e>"));
			reader.ReadStartElement("e");
			IXmlSerializable empty = new ExtendedProperties(), next = new ExtendedProperties();
			// ReadXml on the empty p element must move the reader past it; otherwise the second
			// instance would start at the wrong element and miss color.
			empty.ReadXml(reader);
			next.ReadXml(reader);

			Assert.Equal("red", ((ExtendedProperties)next).GetValue("color"));
		}

		[Fact]
		public void SecurityOperationsAreIdentifiedByCode()
		{
			// Operations are equal and hash alike by code alone, so a fresh instance with code
			// TaskRead matches the predefined one.
			Assert.Equal(SecurityOperations.TaskRead, new SecurityOperation { code = "TaskRead" });
			Assert.Equal(SecurityOperations.TaskRead.GetHashCode(), new SecurityOperation { code = "TaskRead" }.GetHashCode());
			Assert.NotEqual(SecurityOperations.TaskRead, SecurityOperations.TaskEdit);

			var list = new SecurityOperationList(new[] { SecurityOperations.ExpenseRead, SecurityOperations.ExpenseEdit });
			// The list enumerates the codes of its operations in the order given.
			Assert.Equal(new[] { "ExpenseRead", "ExpenseEdit" }, list);
		}

		[Fact]
		public void TitleListItemsAreIdentifiedById()
		{
			// Items with the same id are equal whatever their name or third value; IsEmpty holds
			// for null or for id 0.
			Assert.Equal(new TitleListItem(3, "a", 1), new TitleListItem(3, "b", 2));
			Assert.NotEqual(new TitleListItem(3, "a", 1), new TitleListItem(4, "a", 1));
			Assert.True(TitleListItem.IsEmpty(null));
			Assert.True(TitleListItem.IsEmpty(new TitleListItem(0, "a", 1)));
			Assert.False(TitleListItem.IsEmpty(new TitleListItem(3, "a", 1)));
		}

		[Fact]
		public void PhoneNumberListSkipsANumberAlreadyPresentWhenCheckingDuplicates()
		{
			var list = new PhoneNumberList();
			// With the check on, the repeated first number is skipped; with it off, the second
			// number is added again, giving three entries.
			list.AddPhoneNumber(new PhoneNumber { number = "+41 31 000 00 00" }, true);
			list.AddPhoneNumberRange(new[] { new PhoneNumber { number = "+41 31 000 00 00" }, new PhoneNumber { number = "+41 79 000 00 00" } }, true);
			list.AddPhoneNumber(new PhoneNumber { number = "+41 79 000 00 00" }, false);

			Assert.Equal(new[] { "+41 31 000 00 00", "+41 79 000 00 00", "+41 79 000 00 00" }, list.Select(p => p.number));
		}
	}
}
