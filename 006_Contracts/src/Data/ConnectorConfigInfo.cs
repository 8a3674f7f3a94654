/*
 * Carries one named connector setting with its value, type and description. It is keyed by an
 * EntityID whose numeric and server parts can be read or replaced separately through the
 * compatibility properties.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[Serializable]
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ConnectorConfigInfo : BaseEFEntity, IImportTarget
	{

		[DataMember]
		public EntityID id { get; set; }

		#region Compatibility properties

		public long id_id
		{
			get { return this.id != null ? this.id.ID : 0; }
			set
			{
				EntityID g = this.id ?? new EntityID();
				// Replaces only the numeric part; a null id is first treated as a default
				// EntityID.
				this.id = new EntityID(value, g.ServerID, g.ServerGUID);
			}
		}

		public int id_serverid
		{
			get { return this.id != null ? this.id.ServerID : 0; }
			set
			{
				EntityID g = this.id ?? new EntityID();
				this.id = new EntityID(g.ID, value, g.ServerGUID);
			}
		}

		#endregion

		[DataMember]
		public string name { get; set; }

		[DataMember]
		public string value { get; set; }

		[DataMember]
		public ConnectorConfigInfoType type { get; set; }

		[DataMember]
		public string description { get; set; }

	}
}
