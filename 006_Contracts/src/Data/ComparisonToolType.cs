/*
 * Two enums, one for file formats that can be compared and one for comparison tools; each starts
 * with None.
 */
namespace Contracts.Data {
	public enum ComparisonFileType {
		None,
		Excel,
		Word,
		CAD,
		Image,
		PDF
	}

	public enum ComparisonToolType {
		None,
		AutoVue,
		Excel,
		Word,
		DiffPDF
	}
}
