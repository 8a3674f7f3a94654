using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// An entity used to represent the mapping of permissions to entities
	/// </summary>
	[DataContract]
	public class EntityPermission : BaseEFEntity, IImportTarget
	{
		/// <summary>
		/// Both IDs start as empty EntityID objects rather than null, so callers can read them
		/// right after construction.
		/// </summary>
		public EntityPermission()
		{
			target_id = new EntityID();
			entity_id = new EntityID();
		}

		/// <summary>
		/// ID of this entity. Only used for serialization/deserialization.
		/// </summary>
		[DataMember]
		public EntityID id { get; set; }

		/// <summary>
		/// Splits id into flat columns. A null id reads as 0, and setting a value creates the id if
		/// needed. Each set builds a new EntityID that keeps the other parts, for example setting 5
		/// on (1, 2, g) gives (5, 2, g).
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
		/// Same as id_id, but for the server part of the ID. A null id reads as 0.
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
		/// The target entity ID
		/// </summary>
		[DataMember]
		public EntityID target_id { get; set; }

		/// <summary>
		/// The target entity type
		/// </summary>
		[DataMember]
		public EntityType target_type { get; set; }

		/// <summary>
		/// The entity ID each a given role is set on.
		/// </summary>
		[DataMember]
		public EntityID entity_id { get; set; }

		/// <summary>
		/// The type of entity the given role is assigned to.
		/// </summary>
		[DataMember]
		public RoleAccessEntity entity_type { get; set; }

		/// <summary>
		/// The permission object for this mapping. Only has permissions which are checked here.
		/// </summary>
		[DataMember]
		public Permission Permission { get; set; }

		/// <summary>
		/// Whether it is explicitly set by a user, a general privilege level, to show all, or it is inherited.
		/// </summary>
		[DataMember]
		public PermissionType permission_type { get; set; }

		/// <summary>
		/// Creates a clone of this EntityPermission object, without the ID
		/// </summary>
		/// <returns></returns>
		public EntityPermission Clone()
		{
			// The ID is deliberately not copied, so the clone counts as a new record. The entity
			// and target IDs are shared references, not copies.
			EntityPermission rc = new EntityPermission()
			{
				entity_type = entity_type,
				entity_id = entity_id,
				target_type = target_type,
				target_id = target_id,
				permission_type = permission_type,
			};
			// Passes whether the mapping is Explicit to Permission.Clone. This throws if
			// Permission is null.
			rc.Permission = this.Permission.Clone(permission_type == PermissionType.Explicit);
			return rc;
		}
	}
}
