/*
 * Serializable rule record that pairs a CheckoutType with a values string, a description and an
 * active flag; the description is also its display text through ToString.
 */
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	public class ActiveCheckoutRule : BaseEFEntity, IImportTarget
	{
		[DataMember]
		public EntityID id { get; set; }
		/// <summary>
		/// Scalar views of the id's parts: each getter returns 0 when id is null, and each setter
		/// replaces id with a new EntityID that keeps the other parts unchanged.
		/// </summary>
		public long id_id { get { if (id != null) return id.ID; return 0L; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(value, ma_id.ServerID, ma_id.ServerGUID); } }
		public int id_serverid { get { if (id != null) return id.ServerID; return 0; } set { EntityID ma_id = (id == null) ? new EntityID() : id; id = new EntityID(ma_id.ID, value, ma_id.ServerGUID); } }

		[DataMember]
		public string description { get; set; }
		[DataMember]
		public string values { get; set; }
		[DataMember]
		public CheckoutType checkout_type { get; set; }
		[DataMember]
		public bool active { get; set; }

		public override string ToString()
		{
			return description;
		}
	
		public ActiveCheckoutRule(CheckoutType close_type, string val, string desc_name, bool active)
		{
			this.checkout_type = close_type;
			this.description = desc_name;
			this.values = val;
			this.active = active;
		}

		public ActiveCheckoutRule()
		{
		}
	}
}
