/*
 * Serializable pair of an integer server id and a Guid; the constructor sets both, and both remain
 * public, mutable fields.
 */
using System;
using System.Reflection;

namespace Contracts.Data {
	[Serializable()]
	[Obfuscation(Exclude=true, ApplyToMembers=true)]
	public class ServerID {
		public ServerID(int id, Guid guid) {
			this.id = id;
			this.guid = guid;
		}

		public int id;
		public Guid guid;
	}
}
