/*
 * Lets queued work declare its locks. An IQueueable reports the entities it needs through
 * GetEntitiesToLock, registering exclusive or non-exclusive locks into an IEntityLocks, which can
 * also merge in another lock set.
 */
using System;

using Contracts.Data;
using Contracts.Databases;
using System.Reflection;

namespace Contracts {
	[Obfuscation(Exclude = true, ApplyToMembers = true)]
	public interface IEntityLocks {
		void RegisterLock(EntityType type, EntityID id, bool is_exclusive);
		bool HasLock(EntityType type, EntityID id);

		void Merge(IEntityLocks locks);
	}

	public interface IQueueable : IDisposable {
		void GetEntitiesToLock(IEntityLocks locks, IDatabase db);
	}
}
