/*
 * Event payload carrying two NotificationSubscription lists: one holds subscriptions to add and
 * the other holds subscriptions to remove.
 */
using Contracts.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Events
{
	[DataContract]
	public class UpdateNotificationSubscriptionsEventData : EventData
	{
		[DataMember]
		public List<NotificationSubscription> notification_subscriptions_to_add;

		[DataMember]
		public List<NotificationSubscription> notification_subscriptions_to_remove;
	}
}
