/*
 * Writes a file's report XML: its basic fields, a check-out status when one is active, its visible
 * attributes, and, when the report parameters ask for them, its flattened parent attributes. Child
 * elements are filled by the CheckOut and Attribute helpers.
 */
using System;
using System.Xml;
using Contracts.Data;

namespace Contracts.Reports
{
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public static class File
	{
		public static void GenerateFileInfo(XmlDocument doc, XmlElement file_node, FileInfo file_info, Data.ReportParameters report_parameters)
		{
			Data.Report.AppendValueNode(doc, file_node, "name", file_info.file_name);
			Data.Report.AppendValueNode(doc, file_node, "path", file_info.path);
			Data.Report.AppendValueNode(doc, file_node, "type", file_info.file_type.ToString());
			// link_path is written only for linked files.
			if (file_info.file_type == FileType.Linked)
				Data.Report.AppendValueNode(doc, file_node, "link_path", file_info.link_path);
			Data.Report.AppendValueNode(doc, file_node, "server_version", file_info.version.ToString());
			Data.Report.AppendValueNode(doc, file_node, "last_server_change", file_info.last_change_type.ToString());
			// Converted to local time and written in the ISO 8601 round-trip format, which
			// includes the offset.
			Data.Report.AppendValueNode(doc, file_node, "last_change_time", file_info.last_change_time.ToLocalTime().ToString("o"));
			Data.Report.AppendValueNode(doc, file_node, "last_changed_by", file_info.last_user_name);
			Data.Report.AppendValueNode(doc, file_node, "file_size", file_info.file_size.ToString());

			// The check_out_status element appears only while the file has an active check-out.
			if (file_info.active_check_out != null)
			{
				XmlElement checkout_node = doc.CreateElement("check_out_status");
				CheckOut.GenerateCheckoutNode(doc, checkout_node, file_info.active_check_out);
				file_node.AppendChild(checkout_node);
			}

			// The file_attributes element is added even when no visible attributes fill it.
			XmlElement attributes_node = doc.CreateElement("file_attributes");
			file_node.AppendChild(attributes_node);
			Attribute.GenerateAttributeList(doc, attributes_node, file_info.attributes);
			file_node.AppendChild(attributes_node);

			XmlElement inherited_attributes_node;
			// The inherited_attributes element is added whenever the parameters request it, but
			// filled only when flattened parent attributes exist, so it can be empty.
			if (report_parameters.FileParameters.IncludeInheritedAttributeValues)
			{
				inherited_attributes_node = doc.CreateElement("inherited_attributes");
				file_node.AppendChild(inherited_attributes_node);
				if (file_info.flattened_parent_attributes != null)
					Attribute.GenerateAttributeList(doc, inherited_attributes_node, file_info.flattened_parent_attributes);
			}
		}
	}
}
