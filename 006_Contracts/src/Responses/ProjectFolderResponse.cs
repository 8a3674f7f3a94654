/*
 * Returns a list of project folders, or a level and message in its place, either with or without
 * an event id. The constructors that take no event id pass 0 to OperationResponse.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Responses {
	[DataContract]
	[Obfuscation(Exclude = true)]
	public class ProjectFolderResponse : OperationResponse {
		[DataMember]
		List<Data.ProjectFolder> _project_folders;

		public ProjectFolderResponse(List<Data.ProjectFolder> project_folders)
			: base(0) {
			// Keeps the caller's list reference as given, so later changes to that list show
			// through ProjectFolders.
			_project_folders = project_folders;
		}

		/// <summary>
		/// ProjectFolders is left null by both level-and-message constructors.
		/// </summary>
		public ProjectFolderResponse(OperationResponseLevel level, string message)
			: base(0, level, message) { }

		public ProjectFolderResponse(long event_id, List<Data.ProjectFolder> project_folders)
			: base(event_id) {
			_project_folders = project_folders;
		}

		public ProjectFolderResponse(long event_id, OperationResponseLevel level, string message)
			: base(event_id, level, message) { }

		public List<Data.ProjectFolder> ProjectFolders { get { return _project_folders; } }
	}
}
