/*
 * Obtains an IDatabase through Executor.Run: a default one, one with a transaction flag, or one
 * built from a connection string. Each result is cast to IDatabase, so anything else yields null,
 * and failures are wrapped in a plain Exception with the inner message.
 */
using System;
using System.Reflection;

using Contracts.Databases;

namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude=true, ApplyToMembers=true)]
    public static class Databases
    {
        /// <summary>
        /// Sends empty parameter and type arrays; the returned database is the kind of value the
        /// entity wrappers take as their db argument.
        /// </summary>
        public static IDatabase Create()
        {
            try
            {
                object[] parameters = new Object [] { };
                object result_ = Executor.Run("aoi", "h",
                    new Type[] { }, parameters);
                return result_ as IDatabase;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method DBConnection::Create, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// use_transaction is boxed and sent with a different second key from the parameterless
        /// overload.
        /// </summary>
        public static IDatabase Create(bool use_transaction)
        {
            try
            {
                object[] parameters = new Object [] { use_transaction };
                object result_ = Executor.Run("aoi", "a",
                    new Type[] { typeof(bool) }, parameters);
                return result_ as IDatabase;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method DBConnection::Create, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// conn_str is passed as given; nothing here checks it for null or empty.
        /// </summary>
        public static IDatabase CreateManual(String conn_str)
        {
            try
            {
                object[] parameters = new Object[] { conn_str };
                object result_ = Executor.Run("aoi", "m",
                    new Type[] { typeof(String) }, parameters);
                return result_ as IDatabase;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method DBConnection::CreateManual, Error :-" + ex.Message);
            }
        }
    }
}
