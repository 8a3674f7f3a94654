using System.Collections.Generic;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
	[DataContract]
	public class CategoryEventData : EventData
	{
		/// <summary>
		/// One shape serves create, update and delete. Members that do not apply to the operation
		/// stay null.
		/// </summary>
		[DataMember]
		public EntityID cat_id = null;
		[DataMember]
		public string name = "";
		[DataMember]
		public string description = "";

		/// <summary>
		/// Used only for update to define new permissions
		/// </summary>
		[DataMember]
		public List<EntityPermission> changed_user_access = null;
		/// <summary>
		/// Like changed_user_access, this is used only for updates.
		/// </summary>
		[DataMember]
		public List<EntityPermission> changed_group_access = null;

		//obsoleted attributes
		[DataMember]
		public EntityID parent_cat_id = null;

		/// <summary>
		/// Used only for delete to remove permissions.
		/// </summary>
		[DataMember]
		public HashSet<EntityID> deleted_group_access = null;
		
		/// <summary>
		/// Used only for delete.
		/// </summary>
		[DataMember]
		public HashSet<EntityID> deleted_user_access = null;
	}
}
