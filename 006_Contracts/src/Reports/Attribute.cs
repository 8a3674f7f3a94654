/*
 * Builds report XML for attributes: a single attribute's name, display name and value, a full
 * attribute definition with its enum choices, and lists of attributes. Both list overloads create
 * an attribute element for each visible item and fill it through GenerateAttribute, so hidden
 * attributes produce no element in the report.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Contracts.Data;

namespace Contracts.Reports
{
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class Attribute
	{
		/// <summary>
		/// Generate attribute xml.
		/// </summary>
		public static void GenerateAttribute(XmlDocument doc, XmlElement elem, AttributeInfo attrib)
		{
			Data.Report.AppendValueNode(doc, elem, "name", attrib.name);
			// With no display name set, the internal name is written as display_name instead.
			if (attrib.display_name == null)
				Data.Report.AppendValueNode(doc, elem, "display_name", attrib.name);
			else
				Data.Report.AppendValueNode(doc, elem, "display_name", attrib.display_name);
			// Starts empty so that a missing value object, or one whose Value is null, writes an
			// empty value node rather than calling ToString.
			string val = "";
			if (attrib.value != null && attrib.value.Value != null)
				val = attrib.value.ToString();
			Data.Report.AppendValueNode(doc, elem, "value", val);
		}

		public static void GenerateAttributeDefinition(XmlDocument doc, XmlElement elem, AttributeInfo attrib)
		{
			Data.Report.AppendValueNode(doc, elem, "name", attrib.name);
			Data.Report.AppendValueNode(doc, elem, "display_name", attrib.display_name);
			Data.Report.AppendValueNode(doc, elem, "description", attrib.description);
			Data.Report.AppendValueNode(doc, elem, "type", attrib.type.ToString());
			// Only enum attributes get a list_values child, holding one list_value element per
			// enum item with its value and display name.
			if (attrib.type == AttributeType.Enum)
			{
				XmlElement list_node = doc.CreateElement("list_values");
				elem.AppendChild(list_node);
				XmlElement list_item;
				foreach (AttributeEnumItem item in attrib.enum_items)
				{
					list_item = doc.CreateElement("list_value");
					list_node.AppendChild(list_item);
					Data.Report.AppendValueNode(doc, list_item, "value", item.value);
					Data.Report.AppendValueNode(doc, list_item, "display_name", item.display_name);
				}
			}
		}

		public static void GenerateAttributeList(XmlDocument doc, XmlElement elem, List<AttributeInfo> attribs)
		{
			XmlElement attrib_node;
			// A null list adds no elements to the parent.
			if (attribs == null)
				return;

			foreach (AttributeInfo info in attribs)
			{
				if (info.is_visible)
				{
					attrib_node = doc.CreateElement("attribute");
					GenerateAttribute(doc, attrib_node, info);
					elem.AppendChild(attrib_node);
				}
			}
		}

		public static void GenerateAttributeList(XmlDocument doc, XmlElement elem, List<SourcedAttributeInfo> attribs)
		{
			XmlElement attrib_node;
			foreach (SourcedAttributeInfo info in attribs)
			{
				if (info.attribute.is_visible)
				{
					attrib_node = doc.CreateElement("attribute");
					GenerateAttribute(doc, attrib_node, info.attribute);
					elem.AppendChild(attrib_node);
				}
			}
		}
	}
}
