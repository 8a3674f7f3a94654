/*
 * Forwards role and team operations to Executor.Run under the fixed key "adg" with one short key
 * per method. Each call also passes the declared parameter types and the boxed arguments in
 * matching order. Reference results are converted with as, so a null or mismatched result reaches
 * the caller as null. Any failure is rethrown as a plain System.Exception naming Team and the
 * method, carrying only the inner message.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

// Team - Servertype Entities
namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Team
    {
        /// <summary>
        /// The project id comes first and the role id second. Both are EntityID, so swapped
        /// arguments are not caught by the Type array.
        /// </summary>
        public static System.Collections.Generic.List<Contracts.Data.EntityID> GetRoleContactIDs( Contracts.Data.EntityID project_id, Contracts.Data.EntityID role_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)role_id, (object)db };

                var results = Executor.Run( "adg", "u", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as System.Collections.Generic.List<Contracts.Data.EntityID>);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method Team::GetRoleContactIDs, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Takes only the role id and the database. RemoveProjectRole below also takes a project
        /// id.
        /// </summary>
        public static void PurgeRole( Contracts.Data.EntityID role_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)role_id, (object)db };

                Executor.Run("adg", "l", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method Team::PurgeRole, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Same argument shape as GetRoleContactIDs, but Run's result is discarded.
        /// </summary>
        public static void RemoveProjectRole( Contracts.Data.EntityID project_id, Contracts.Data.EntityID role_id, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)project_id, (object)role_id, (object)db };

                Executor.Run("adg", "t", new Type[]{typeof(Contracts.Data.EntityID), typeof(Contracts.Data.EntityID), typeof(Contracts.Databases.IDatabase)}, arguments );
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method Team::RemoveProjectRole, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// A name with no matching role, or any non-EntityID result, comes back as null.
        /// </summary>
        public static Contracts.Data.EntityID GetRoleIDByName( System.String name, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)name, (object)db };

                var results = Executor.Run( "adg", "w", new Type[]{typeof(System.String), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method Team::GetRoleIDByName, Error :-" + ee.Message);
            }
        }

        /// <summary>
        /// Returns the EntityID Run produces for the saved role, or null if the result is not an
        /// EntityID.
        /// </summary>
        public static Contracts.Data.EntityID SaveRole( Contracts.Data.RoleDefinition role, Contracts.Databases.IDatabase db )
        {
            try
            {
                var arguments = new object[]{ (object)role, (object)db };

                var results = Executor.Run( "adg", "o", new Type[]{typeof(Contracts.Data.RoleDefinition), typeof(Contracts.Databases.IDatabase)}, arguments );

                return (results as Contracts.Data.EntityID);
            }
            catch (System.Exception ee)
            {
                throw new System.Exception("Unable to run scripted method Team::SaveRole, Error :-" + ee.Message);
            }
        }
    }
}
