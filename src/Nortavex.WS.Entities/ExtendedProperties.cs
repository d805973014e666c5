/*
 * String-to-string map that writes itself to XML as one child element per entry, with the key as
 * the element name and the value as its text. ReadXml and WriteXml form that round trip, and the
 * static GetSchema registers a matching open-content type.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Nortavex.WS.Entities
{
	[XmlSchemaProvider("GetSchema")]
	public class ExtendedProperties : Dictionary<string, string>, IXmlSerializable
	{
		public string GetValue(string name)
		{
			// Throws KeyNotFoundException for an absent name; check Contains first.
			return this[name];
		}
		public void SetValue(string name, string value)
		{
			if (Contains(name))
				this[name] = value;
			else
				this.Add(name, value);
		}
		public bool Contains(string name)
		{
			return ContainsKey(name);
		}
		XmlSchema IXmlSerializable.GetSchema()
		{
			return null;
		}
		public static XmlQualifiedName GetSchema(XmlSchemaSet schemaSet)
		{
			// Adds the xs:any type only to the first schema in the namespace; with none, only the
			// name is returned.
			System.Collections.ICollection schemas = schemaSet.Schemas(Constants.SchemaNamespace);

			if (schemas.Count > 0)
				foreach (XmlSchema s in schemas)
				{
					XmlSchemaComplexType ct = new XmlSchemaComplexType();
					ct.Name = "ExtendedProperties";

					s.Items.Add(ct);

					XmlSchemaSequence seq = new XmlSchemaSequence();
					seq.Items.Add(new XmlSchemaAny());
					ct.Particle = seq;

					break;
				}

			return new XmlQualifiedName("ExtendedProperties", Constants.SchemaNamespace);
		}
		void IXmlSerializable.ReadXml(XmlReader reader)
		{
			if (!reader.IsEmptyElement)
			{
				reader.ReadStartElement();
				while (reader.IsStartElement())
				{
					string name = reader.LocalName;
					// Keys are escaped on write, so "unit price" travels as unit_x0020_price and
					// decodes back here.
					name = XmlConvert.DecodeName(name);
					string value = reader.ReadElementString();
					// Add throws on a repeated element name, and existing entries are kept rather
					// than cleared.
					this.Add(name, value);
				}
				reader.ReadEndElement();
			}
			else
				reader.Read();
		}
		void IXmlSerializable.WriteXml(XmlWriter writer)
		{
			foreach (KeyValuePair<string, string> pair in this)
				writer.WriteElementString(XmlConvert.EncodeLocalName(pair.Key), pair.Value);
		}
	}
}
