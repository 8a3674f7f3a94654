using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// Used by the client to pass through what references should be updated and any change data to be
	/// used when updating the file's references.
	/// </summary>
	[DataContract]
	public class UpdateReferencesData
	{
		/// <summary>
		/// Keyed by the reference string found in the file, mapped to the entity it should now
		/// point to.
		/// </summary>
		[DataMember]
		public Dictionary<string, EntityID> references_to_update;

		[DataMember]
		public FileChangeData change_data;
	}

	[DataContract]
	public class FileWithMissingReferences
	{
		/// <summary>
		/// Keyed by the unresolved reference string; each value holds candidate files, with
		/// most_likely possibly null.
		/// </summary>
		[DataMember]
		public Dictionary<string, MissingReferenceSuggestions> untracked_references;

		[DataMember]
		public FileInfo file;
	}

	[DataContract]
	public class MissingReferenceSuggestions
	{
		[DataMember]
		public FileInfo most_likely;

		[DataMember]
		public List<FileInfo> suggestions = new List<FileInfo>();
	}

}
