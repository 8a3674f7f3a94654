/*
 * Serializable report format with identifier, name, extension and system flag.
 */
namespace Contracts.Data
{
    using System.Runtime.Serialization;

    #region ReportFormat

	[DataContract]
	public class SimpleReportFormat
	{
		[DataMember] public EntityID format_id;
		[DataMember] public string name;
		[DataMember] public string extension;
		[DataMember] public bool is_system;
		/// <summary>
		/// Returns name, so the format shows by its name wherever ToString is used.
		/// </summary>
		public override string ToString()
		{
			return name;
		}
	}

	#endregion
}
