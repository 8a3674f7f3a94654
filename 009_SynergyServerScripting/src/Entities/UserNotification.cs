/*
 * Forwards notification settings and lookups to Executor.Run under the fixed key "adi", one short
 * key per method, with parameter types and boxed arguments in matching order. Sequence results are
 * converted with as to IEnumerable. Any failure becomes a plain System.Exception naming
 * UserNotification and the method.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

// UserNotification - Servertype Entities
namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class UserNotification
    {
        /// <summary>
        /// The as-cast to IEnumerable accepts any collection with that element type, such as a List
        /// or HashSet. A null or other result comes back as null.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Contracts.Data.UserNotificationEventType> GetNotifications( Contracts.Data.EntityID user_id, Contracts.Data.EntityType src_type, Contracts.Data.EntityID source_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)user_id, (object)src_type, (object)source_id, (object)db };

                var results = Executor.Run( "adi", "d", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityType), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.IEnumerable<Contracts.Data.UserNotificationEventType>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method UserNotification::GetNotifications, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// The Type array declares HashSet exactly, so a caller holding another collection must
        /// build a HashSet first. A set cannot hold duplicate event types. The result of Run is
        /// discarded.
        /// </summary>
        public static void SetUserNotification( Contracts.Data.EntityID user_id, Contracts.Data.EntityType src_type, Contracts.Data.EntityID source_id, System.Collections.Generic.HashSet<Contracts.Data.UserNotificationEventType> event_types, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)user_id, (object)src_type, (object)source_id, (object)event_types, (object)db };

                Executor.Run("adi", "a", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityType), typeof(Contracts.Data.EntityID), typeof(System.Collections.Generic.HashSet<Contracts.Data.UserNotificationEventType>), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method UserNotification::SetUserNotification, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Unlike the other two methods, the entity type comes first here and there is no user id.
        /// A null or mismatched result comes back as null.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<Contracts.Data.EntityID> GetUsersToNotifyForEvent( Contracts.Data.EntityType type, Contracts.Data.EntityID src_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)type, (object)src_id, (object)db };

                var results = Executor.Run( "adi", "b", new Type[]{typeof(Contracts.Data.EntityType), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.IEnumerable<Contracts.Data.EntityID>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method UserNotification::GetUsersToNotifyForEvent, Error :-" + ee.Message);
            }
        }
    }
}
