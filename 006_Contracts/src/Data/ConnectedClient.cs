/*
 * Describes one client connection as a data contract: the user, the application and IP address it
 * came from, when it connected, its active event and whether it is inactive.
 */
namespace Contracts.Data
{
    using System;
    using System.Runtime.Serialization;

    #region Connected Client

    [DataContract]
	[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ConnectedClient
	{
		[DataMember]
		public EntityID user_id;
		[DataMember]
		public string user_name;
		[DataMember]
		public string app_name;
		[DataMember]
		public string active_event;
		[DataMember]
		public bool inactive;
		[DataMember]
		public DateTime connected_since;
		[DataMember]
		public string ip_address;
	}

	#endregion
}
