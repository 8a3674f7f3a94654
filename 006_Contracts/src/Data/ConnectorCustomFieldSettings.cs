/*
 * Serializable settings holding an IsSupported flag and button text. The button text's backing
 * field starts as "Load Custom Field Attributes" when the object is constructed.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;

namespace Contracts.Data
{
	[Serializable]
	[DataContract]
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public class ConnectorCustomFieldSettings
	{
		[DataMember]
		public bool IsSupported { get; set; }
		string _button_text = "Load Custom Field Attributes";
		[DataMember]
		public string ButtonText { get { return _button_text; } set { _button_text = value; } }
	}
}
