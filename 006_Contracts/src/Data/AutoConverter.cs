/*
 * Serializable record, identified by its own EntityID, that links a source EntityID, a
 * source_is_file flag, a target folder EntityID and a converter_id number.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	public class AutoConverter : BaseEFEntity, IImportTarget
	{
		/// <summary>
		/// source_id and target_folder_id start as fresh EntityIDs, so they are not null on a new
		/// object, while id stays null until assigned.
		/// </summary>
		public AutoConverter()
		{
			source_id = new EntityID();
			target_folder_id = new EntityID();			
		}

		[DataMember]
		public EntityID id { get; set; }
		public long id_id { get { if (id != null) return id.ID; return 0L; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(value, ma_id.ServerID, ma_id.ServerGUID); } }
		public int id_serverid { get { if (id != null) return id.ServerID; return 0; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(ma_id.ID, value, ma_id.ServerGUID); } }
	
		[DataMember]
		public EntityID		source_id			{ get; set; }
		[DataMember]
		public bool			source_is_file		{ get; set; }
		[DataMember]
		public EntityID		target_folder_id	{ get; set; }
		[DataMember]
		public long			converter_id		{ get; set; }
	}	
}
