using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Projects
{
	/// <summary>
	/// Request to create a project.
	/// </summary>
	[DataContract()]
	public class CreateProjectEventData : EventData
	{
		// Note any changes need to add to the chunk upload event
		[DataMember]
		public String project_name;
		[DataMember]
		public String project_description;
		[DataMember]
		public Data.EntityID parent_project_id;
		[DataMember]
		public AttributeValueCollection attributes;
		[DataMember]
		public bool has_cover_image;
		/// <summary>
		/// Declared as IEnumerable, so the serializer has to deal with whatever concrete collection
		/// the sender assigns.
		/// </summary>
		[DataMember]
		public IEnumerable<Data.EntityID> categories;
		[DataMember]
		public bool always_display_parent;
		[DataMember]
		public Data.EntityID copy_from_id;
		/// <summary>
		/// -1 means no rule set was chosen.
		/// </summary>
		[DataMember]
		public long rule_set_id = -1;
		[DataMember]
		public bool inherit_permissions = true;
		// Note any changes need to add to the chunk upload event
	}
}
