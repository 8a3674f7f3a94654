/*
 * Each method turns one association operation into a call to Executor.Run. It packs the arguments
 * into an object array and lists their declared types in a parallel Type array. It passes both
 * with two fixed string keys, then casts whatever comes back to the method's return type. Nothing
 * is kept between calls, and the caller supplies the IDatabase every time. Any exception is
 * replaced by a plain Exception whose message names the wrapper and carries only the inner
 * message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using SynergyServerScripting;
using Contracts.Data;
using Contracts.Databases;

namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Association
    {
        /// <summary>
        /// assocs is handed to Executor.Run as given: this method does not read, copy or check the
        /// list, so an empty or null list reaches the called code unchanged.
        /// </summary>
        public static void SetEntityAssociations(EntityID entity_id, EntityType type, List<AssociatedEntity> assocs,
            EntityID owner_id, IDatabase db)
        {
            try
            {
                // The order is entity, type, list, owner, database, and the Type array in the next
                // statement follows it entry for entry, so changing the signature means editing
                // both arrays together.
                object[] parameters = new Object[] { entity_id, type, assocs, owner_id, db };
                // The types are listed explicitly because a null entry in the object array carries
                // no type of its own; the value Run returns is not used.
                Executor.Run("acx", "i",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(List<AssociatedEntity>), typeof(EntityID), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                // Only ex.Message survives: the new exception has no inner exception, so the
                // caught exception's type and stack trace do not reach the caller. Both
                // SetEntityAssociations overloads produce identical text, so the message alone
                // does not show which one failed.
                throw new Exception("Unable to run scripted method Association::SetEntityAssociations, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Same layout as the overload above, except each association is a tuple of id, type and a
        /// string, and a different second key is sent.
        /// </summary>
        public static void SetEntityAssociations(EntityID entity_id, EntityType type, List<Tuple<EntityID, EntityType, string>> assocs,
            EntityID owner_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, assocs, owner_id, db };
                Executor.Run("acx", "h",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(List<Tuple<EntityID, EntityType, string>>), typeof(EntityID), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::SetEntityAssociations, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Adds a user id to the request; whatever checking happens is done by the called code,
        /// since this wrapper only forwards the four values.
        /// </summary>
        public static List<AssociatedEntity> GetAssociatedEntitiesAndPerformChecks(EntityID entity_id, EntityType type, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, user_id, db };
                object result_ = Executor.Run("acx", "j",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(EntityID), typeof(IDatabase) }, parameters);
                // The as cast yields null instead of throwing when the result is null or is not a
                // List<AssociatedEntity>, so callers must be ready for a null list.
                return result_ as List<AssociatedEntity>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::GetAssociatedEntitiesAndPerformChecks, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Compared with the two-argument GetAssociatedEntityIDs further down, this one also sends
        /// expected_type and returns bare ids without their types.
        /// </summary>
        public static List<EntityID> GetAssociatedEntityIDs(EntityID entity_id, EntityType type, EntityType expected_type, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, expected_type, db };
                object result_ = Executor.Run("acx", "g",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(EntityType), typeof(IDatabase) }, parameters);
                return result_ as List<EntityID>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::GetAssociatedEntityIDs, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Same arguments as GetAssociatedEntityIDs above but returns full AssociatedEntity
        /// objects; an array result would become null because the cast requires a List.
        /// </summary>
        public static List<AssociatedEntity> GetAssociatedEntities(EntityID entity_id, EntityType type, EntityType expected_type, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, expected_type, db };
                object result_ = Executor.Run("acx", "f",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(EntityType), typeof(IDatabase) }, parameters);
                return result_ as List<AssociatedEntity>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::GetAssociatedEntities, Error :-" + ex.Message);
            }
        }

        public static List<AssociatedEntity> GetAssociatedEntities(EntityID entity_id, EntityType type, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, db };
                object result_ = Executor.Run("acx", "b",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(IDatabase) }, parameters);
                return result_ as List<AssociatedEntity>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::GetAssociatedEntities, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Returns (id, type) pairs rather than entities; shares its error text with the other
        /// GetAssociatedEntityIDs overload.
        /// </summary>
        public static List<Tuple<EntityID, EntityType>> GetAssociatedEntityIDs(EntityID entity_id, EntityType type, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { entity_id, type, db };
                object result_ = Executor.Run("acx", "a",
                    new Type[] { typeof(EntityID), typeof(EntityType), typeof(IDatabase) }, parameters);
                return result_ as List<Tuple<EntityID, EntityType>>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Association::GetAssociatedEntityIDs, Error :-" + ex.Message);
            }
        }
    }
}
