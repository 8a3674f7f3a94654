/*
 * Script input descriptors: an abstract base with a name, a description and an optional flag, plus
 * two concrete kinds. One kind holds a primitive value typed by value_type and kept as text in
 * type_value. The other holds an entity reference with its id and type. KnownType on the base lets
 * the serializer carry either subclass where a ScriptInput is declared.
 */
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
	[DataContract]
	[KnownType(typeof(PrimitiveScriptInput))]
	[KnownType(typeof(EntityScriptInput))]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public abstract class ScriptInput
	{
		[DataMember]
		public string name;
		[DataMember]
		public string description;
		[DataMember]
		public bool is_optional;

		public ScriptInput(string name, string description, bool is_optional)
		{
			this.name = name;
			this.description = description;
			this.is_optional = is_optional;
		}
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class PrimitiveScriptInput: ScriptInput
	{
		[DataMember]
		public PrimitiveScriptInputType value_type;
		/// <summary>
		/// Starts empty; no constructor sets it.
		/// </summary>
		[DataMember]
		public string type_value = "";

		public PrimitiveScriptInput(string name, string description, bool is_optional, PrimitiveScriptInputType value_type)
			: base(name, description, is_optional)
		{
			this.value_type = value_type;
		}
	}

	[DataContract]
	[Obfuscation(ApplyToMembers=true, Exclude=true)]
	public class EntityScriptInput: ScriptInput
	{
		[DataMember]
		public EntityID entity_id;
		/// <summary>
		/// Every constructor call replaces this Contact default with its entity_type argument.
		/// </summary>
		[DataMember]
		public EntityType entity_type = EntityType.Contact;

		public EntityScriptInput(string name, string description, bool is_optional, EntityType entity_type)
			: base(name, description, is_optional)
		{
			this.entity_type = entity_type;
		}
	}
}
