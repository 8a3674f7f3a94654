/*
 * Carries an opaque custom data string addressed to one extension, which is identified by its
 * GUID.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Serialization;
using Contracts.Data;

namespace Contracts.Events
{
	[DataContract()]
	[Obfuscation(ApplyToMembers = true, Exclude = true)]
	public class ExtensionEventData : EventData
	{
		[DataMember]
		public string custom_data;
		[DataMember]
		public Guid extension_id;
	}
}
