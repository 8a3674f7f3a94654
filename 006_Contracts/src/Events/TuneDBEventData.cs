/*
 * Event payload with no members of its own beyond those of EventData.
 */
using Contracts.Data;
using System.Runtime.Serialization;

namespace Contracts.Events
{
	[DataContract]
	public class TuneDBEventData : EventData
	{
	}
}
