/*
 * Writes and reads entity log entries through two static wrappers, Log and GetEntityLogForContact.
 * Both forward their arguments, with matching type arrays, to Executor.Run under the key "af2" and
 * a key specific to each method. The caller supplies the IDatabase on every call, and nothing is
 * held between calls. Failures are rethrown as plain Exceptions carrying the method name and the
 * inner message.
 */
using System;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class EntityLog
    {
        public static void Log(
        Contracts.Data.EntityID id,
        Contracts.Data.EntityType entity_type,
        System.String message,
        Contracts.Data.EntityID contact_id,
        Contracts.Databases.IDatabase db)
        {
            try
            {
                object[] parameters = { id /* Contracts.Data.EntityID */, entity_type /* Contracts.Data.EntityType */, message /* string */, contact_id /* Contracts.Data.EntityID */, db /* Contracts.Databases.IDatabase */ };
                System.Type[] types = { typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityType), typeof(System.String), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase) };
                Executor.Run("af2", "c", types, parameters);
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method EntityLog::Log, Error :-" + e.Message);
            }
        }

        public static System.Collections.Generic.List<Contracts.Data.EntityLogItem> GetEntityLogForContact(
        Contracts.Data.EntityID contact_id,
        Contracts.Data.EntityID limit_to_job_id,
        System.DateTime start_date,
        System.DateTime end_date,
        System.Int64 page,
        System.Int64 num_entries_per_page,
        Contracts.Databases.IDatabase db)
        {
            try
            {
                // page and num_entries_per_page are passed as 64-bit longs, and the date range is
                // passed as given. Nothing here checks that start_date precedes end_date or that
                // the page values are positive.
                object[] parameters = { contact_id /* Contracts.Data.EntityID */, limit_to_job_id /* Contracts.Data.EntityID */, start_date /* System.DateTime */, end_date /* System.DateTime */, page /* long */, num_entries_per_page /* long */, db /* Contracts.Databases.IDatabase */ };
                System.Type[] types = { typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(System.DateTime), typeof(System.DateTime), typeof(System.Int64), typeof(System.Int64), typeof(Contracts.Databases.IDatabase) };
                var dynamic_return = Executor.Run("af2", "a", types, parameters);
                // The as cast gives null rather than throwing when the result is absent or is not
                // a List of EntityLogItem, so a null return can mean either case.
                return dynamic_return as System.Collections.Generic.List<Contracts.Data.EntityLogItem>;
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method EntityLog::GetEntityLogForContact, Error :-" + e.Message);
            }
        }
    }
}
