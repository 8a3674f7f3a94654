using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// A permission set that contains a set of permissions that can then be
	/// applied to a role.
	/// </summary>
	[DataContract]
	public class PermissionSet : BaseEFEntity, IImportTarget
	{
		/// <summary>
		/// The ID of the set
		/// </summary>
		[DataMember]
		public EntityID id { get; set; }

		/// <summary>
		/// Flat view of the ID's numeric part. A null id reads as 0, and setting it creates the id,
		/// keeping the server parts, for example (1, 2, g) becomes (7, 2, g).
		/// </summary>
		public long id_id
		{
			get
			{
				if (id != null) return id.ID;
				else return 0;
			}
			set
			{
				EntityID eid = id == null ? new EntityID() : id;
				id = new EntityID(value, eid.ServerID, eid.ServerGUID);
			}
		}

		/// <summary>
		/// Flat view of the server part of the ID. A null id reads as 0, and setting it keeps the
		/// ID and GUID parts.
		/// </summary>
		public Int32 id_serverid
		{
			get
			{
				if (id != null) return id.ServerID;
				else return 0;
			}
			set
			{
				EntityID eid = id == null ? new EntityID() : id;
				id = new EntityID(eid.ID, value, eid.ServerGUID);
			}
		}

		/// <summary>
		/// The name of the set
		/// </summary>
		[DataMember]
		public string Name { get; set; }

		/// <summary>
		/// The permission object for this set
		/// </summary>
		[DataMember]
		public Permission Permission { get; set; }
	}
}
