using System;
using System.Reflection; // get Obfuscation

namespace Contracts.Databases
{
	/// <summary>
	/// Returned by IDatabase.AllowIdentityInsert; disposing it ends identity insert on the table.
	/// </summary>
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public interface IDBIdentityInsert : IDisposable
	{
	}
}
