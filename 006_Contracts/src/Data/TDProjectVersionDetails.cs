/*
 * Attribute placed on fields to tag them with a name and a version string; it is also a data
 * contract.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace Contracts.Data
{
[Obfuscation( Exclude = true, ApplyToMembers = true )]
[AttributeUsage( AttributeTargets.Field )]
[DataContract]
public class TDProjectVersionDetails : System.Attribute {
	
	[DataMember] public string VersionNum {get;set;}
	[DataMember] public string Name {get;set;}
	
	public TDProjectVersionDetails( string name, string v) {
		VersionNum = v;
		Name = name;
	}
}	
}
