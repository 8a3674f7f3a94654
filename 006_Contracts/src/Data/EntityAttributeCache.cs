/*
 * Groups sourced attribute lists first by entity type, then by entity identifier, in nested
 * dictionaries.
 */
using System.Collections.Generic;

namespace Contracts.Data
{
	[System.Reflection.Obfuscation(
		ApplyToMembers = false,
		Exclude = true)]
	public class EntityAttributeCache : Dictionary<EntityType, Dictionary<EntityID, List<SourcedAttributeInfo>>>
	{

	}
}
