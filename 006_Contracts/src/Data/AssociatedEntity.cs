/*
 * Describes a link to another entity as a serializable record. The abstract base carries the
 * shared path, description, association time and creator. Each concrete subclass holds one typed
 * payload in assoc_entity and maps it to a fixed EntityType, so callers can read
 * AssociatedEntityID and AssociatedEntityType through the base type without knowing which payload
 * is present.
 */
using System;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	/// <summary>
	/// Each concrete subclass sent through this base type must be listed as a KnownType or the
	/// serializer rejects it.
	/// </summary>
	[DataContract]
	[KnownType(typeof(AssociatedFolderEntity))]
	[KnownType(typeof(AssociatedCompanyEntity))]
	[KnownType(typeof(AssociatedTaskEntity))]
	[KnownType(typeof(AssociatedProjectEntity))]
	[KnownType(typeof(AssociatedTDProjectEntity))]
	[KnownType(typeof(AssociatedContactEntity))]
	[KnownType(typeof(AssociatedFileEntity))]
	public abstract class AssociatedEntity
	{
		[DataMember]
		public string path = "";
		[DataMember]
		public string description = "";
		/// <summary>
		/// Initialised to new DateTime(), which equals DateTime.MinValue, so an unset association
		/// time reads as the earliest possible date rather than as null.
		/// </summary>
		[DataMember]
		public DateTime association_date_utc = new DateTime();
		[DataMember]
		public EntityID created_by = null;

		/// <summary>
		/// Each subclass reads the ID straight from assoc_entity, so these getters throw
		/// NullReferenceException while assoc_entity still holds its default null.
		/// </summary>
		public abstract EntityID AssociatedEntityID { get; }
		public abstract EntityType AssociatedEntityType { get; }
	}

	[DataContract]
	public class AssociatedFileEntity : AssociatedEntity
	{
		[DataMember]
		public FileInfo assoc_entity = null;

		/// <summary>
		/// File payloads expose file_id, folders expose folder_id and tasks expose item_id; every
		/// other payload type exposes a member named id.
		/// </summary>
		public override EntityID AssociatedEntityID { get { return assoc_entity.file_id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.File; } }
	}

	[DataContract]
	public class AssociatedTDProjectEntity : AssociatedEntity
	{
		[DataMember]
		public TDProjectInfo assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.TDProject; } }
	}

	[DataContract]
	public class AssociatedFolderEntity : AssociatedEntity
	{
		[DataMember]
		public ProjectFolder assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.folder_id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.Folder; } }
	}

	[DataContract]
	public class AssociatedTaskEntity : AssociatedEntity
	{
		[DataMember]
		public TaskItem assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.item_id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.Task; } }
	}

	[DataContract]
	public class AssociatedCompanyEntity : AssociatedEntity
	{
		[DataMember]
		public CompanyInfo assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.Company; } }
	}

	[DataContract]
	public class AssociatedProjectEntity : AssociatedEntity
	{
		[DataMember]
		public ProjectInfo assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.Project; } }

	}

	[DataContract]
	public class AssociatedContactEntity : AssociatedEntity
	{
		[DataMember]
		public ContactInfo assoc_entity = null;

		public override EntityID AssociatedEntityID { get { return assoc_entity.id; } }
		public override EntityType AssociatedEntityType { get { return EntityType.Contact; } }

	}
}
