/*
 * Bit flags naming which kinds of entity attributes a search covers; members combine with bitwise
 * OR, e.g. ProjectAttribute | FileAttribute = 4 | 8 = 12.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data {
	[Flags]
	[Obfuscation(Exclude = true, ApplyToMembers=true)]
	public enum AttributeSearchContext {
		[EnumMember]
		Unused = 1 << 1,
		[EnumMember]
		ProjectAttribute = 1 << 2,
		[EnumMember]
		FileAttribute = 1 << 3,
		[EnumMember]
		FileChangeAttribute = 1 << 4,
		[EnumMember]
		FolderAttribute = 1 << 5,
		[EnumMember]
		ContactAttribute = 1 << 6,
		[EnumMember]
		TaskAttribute = 1 << 7,
		[EnumMember]
		CompanyAttribute = 1 << 8,
	}
}
