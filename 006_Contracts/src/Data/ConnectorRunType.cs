/*
 * Connector run kinds, from full, scheduled and manual runs to attribute preloading and connection
 * tests.
 */
using System.Reflection;

namespace Contracts.Data {
	[Obfuscation(Exclude=true, ApplyToMembers=true)]
	public enum ConnectorRunType {
		Full,
		AutoScheduled,
		Manual,
		PreLoadAttributes,
		ConnectionTest
	}
}
