/*
 * Event payload naming a project to export, with flags for all file versions and deleted files,
 * and an output directory. Recursion defaults to on.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events.Projects
{
	[DataContract]
	public class ExportProjectFileStructureEventData : EventData
	{
		[DataMember]
		public EntityID project_id;

		[DataMember]
		public bool all_file_versions;
		
		[DataMember]
		public bool deleted_files;

		[DataMember]
		public bool recursive = true;

		[DataMember]
		public string output_dir = "";
	}
}
