/*
 * Defines small document-management types: a file extension paired with a cosmetic name, an empty
 * base for document-specific data with an email subtype holding a message id and references, a
 * name and value pair, and an embedded-file attribute reference.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.DocManagement
{
	[System.Reflection.Obfuscation(
		ApplyToMembers = true,
		Exclude = true)]
	public class DocType
	{
		public string extension = "";
		public string cosmetic_name = "";
		public DocType(string extension, string cosmetic_name)
		{
			this.extension = extension;
			this.cosmetic_name = cosmetic_name;
		}

		public override string ToString()
		{
			// Formats the extension followed by the cosmetic name in brackets, e.g. "pdf" and "PDF
			// file" give "pdf (PDF file)".
			return extension + " (" + cosmetic_name + ")";
		}
	}

	[DataContract]
	public class DocumentSpecificData
	{ }

	[DataContract]
	public class EmailDocumentSpecificData : DocumentSpecificData
	{
		[DataMember]
		public string message_id;
		[DataMember]
		public List<string> references;
	}

	[DataContract]
	public class NamedData
	{
		[DataMember]
		public string name;
		[DataMember]
		public string value;
	}

	[DataContract]
	public class EmbeddedFileAttribute
	{
		[DataMember]
		public string full_name;
		[DataMember]
		public EntityID attribute_id;
		[DataMember]
		public string property = ""; //if full_name is a complex attribute, this is the property name
		/// <summary>
		/// value has no DataMember attribute, so it is left out when the contract is serialized.
		/// </summary>
		public string value;
	}
}
