/*
 * Describes a watched-folder record: the target folder's identity and path, its creator and
 * creation date, custom attributes, extensions, a default description, a duplicate mode and a file
 * server number. It also holds an EntityID whose parts can be read or replaced separately through
 * the compatibility properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
   [DataContract]
   public class WatchFolder : BaseEFEntity, IImportTarget
   {
      /// <summary>
      /// The folder, creator and attribute members start non-null, while id stays null, so id_id
      /// and id_serverid read 0 until it is set.
      /// </summary>
      public WatchFolder()
      {
         folder_id = new EntityID();
         created_by_id = new EntityID();
         custom_attributes = new List<AttributeInfo>();
      }

      [DataMember]
      public EntityID id { get; set; }

      #region Compatibility properties

      public long id_id
      {
         get { return (this.id != null) ? this.id.ID : 0; }
         set
         {
            var g = this.id ?? new EntityID();
            this.id = new EntityID(value, g.ServerID, g.ServerGUID);
         }
      }

      public int id_serverid
      {
         get { return (this.id != null) ? this.id.ServerID : 0; }
         set
         {
            var g = this.id ?? new EntityID();
            this.id = new EntityID(g.ID, value, g.ServerGUID);
         }
      }

      #endregion

      [DataMember]
		public string name { get; set; }

      [DataMember]
      public EntityID folder_id { get; set; }

		[DataMember]
		public string folder_to_watch { get; set; }

		[DataMember]
		public EntityID created_by_id { get; set; }

		[DataMember]
		public DateTime created_date { get; set; }

      [DataMember]
      public List<AttributeInfo> custom_attributes { get; set; }

      [DataMember]
      public string extensions { get; set; }

		[DataMember]
		public string default_description { get; set; }

		[DataMember]
		public WatchFolderDuplicateMode duplicate_mode { get; set; }

		[DataMember]
		public long file_server_id { get; set; }
	}
}
