using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events.Admin
{
	/// <summary>
	/// Class used to add log messages to an entity.
	/// </summary>
	[DataContract]
	public class AddEntityLogEventData : EventData
	{
		/// <summary>
		/// Entity type to be logged.
		/// </summary>
		[DataMember]
		public EntityType type;

		/// <summary>
		/// Entity ID to be logged.
		/// </summary>
		[DataMember]
		public EntityID id;

		/// <summary>
		/// Message to log.
		/// </summary>
		[DataMember]
		public String message;
	}

	/// <summary>
	/// Class used to download the FRS log file for a server.
	/// </summary>
	[DataContract]
	public class DownloadFRSLogEventData : EventData
	{
		/// <summary>
		/// Unique ID of FRS.
		/// </summary>
		[DataMember]
		public Guid server_id;
	}
}
