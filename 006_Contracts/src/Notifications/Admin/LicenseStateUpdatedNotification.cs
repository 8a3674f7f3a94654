/*
 * Reports a license state change, tagged with the License entity type and carrying the license
 * information passed to the constructor.
 */
using System;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Notifications.Admin
{
	[DataContract]
	public class LicenseStateUpdatedNotification : NotificationData
	{
		[DataMember]
		public LicenseInfo info;

		public LicenseStateUpdatedNotification(Guid event_guid, LicenseInfo info)
			: base(EntityType.License, event_guid)
		{
			this.info = info;
		}
	}
}
