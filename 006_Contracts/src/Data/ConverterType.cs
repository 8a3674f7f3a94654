/*
 * Data-contract enum choosing a document converter: a user-defined one, or one of the built-in
 * conversions to PDF or to LINZ TIFF.
 */
using System.Runtime.Serialization;

namespace Contracts.Data {
	[DataContract]
	public enum ConverterType {
		[EnumMember]
		User,
		[EnumMember]
		InBuiltOfficeToPDF,
		[EnumMember]
		InBuiltDWGToPdf,
		[EnumMember]
		InBuiltOfficeToLINZTiff,
		[EnumMember]
		InBuiltPDFToLINZTiff,
		[EnumMember]
		InBuiltJPGToLINZTiff,
		[EnumMember]
		InBuiltTXTToLINZTiff
	}
}
