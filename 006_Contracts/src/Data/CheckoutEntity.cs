/*
 * Serializable record naming an entity by type, path, item name and EntityID, together with a
 * project EntityID.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	public class CheckoutEntity
	{
		[DataMember]
		public EntityType	entity_type;
		[DataMember]
		public string		path;
		[DataMember]
		public string		item_name;
		[DataMember]
		public EntityID		entity_id;
		[DataMember]
		public EntityID		project_id;
		
	}
}
