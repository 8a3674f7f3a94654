/*
 * Wrappers for reading, saving and refreshing connector records and their configuration. Each
 * sends its arguments and their declared types to Executor.Run under a fixed first key and a
 * per-method second key. Returned objects are narrowed with as, so an unexpected or missing result
 * shows up as null, and void methods ignore what Run returns. Failures are rethrown as a plain
 * Exception that keeps only the inner message.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

using SynergyServerScripting;
using Contracts.Data;
using Contracts.Databases;

namespace SynergyServerScripting.Entities
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Connector
    {
        /// <summary>
        /// Unlike the Company wrappers, the database comes first and the filter second here, and
        /// both arrays follow that order; the filter is an expression tree handed over unevaluated.
        /// </summary>
        public static List<ConnectorInfo> GetConfiguredConnectors(IDatabase db, Expression<Func<ConnectorInfo, bool>> where_clause)
        {
            try
            {
                object[] parameters = new Object[] { db, where_clause };
                object result_ = Executor.Run("aaj", "b7",
                    new Type[] { typeof(IDatabase), typeof(Expression<Func<ConnectorInfo, bool>>) }, parameters);
                return result_ as List<ConnectorInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::GetConfiguredConnectors, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Single save returns a ConnectorInfo, which need not be the instance passed in; null if
        /// Run returns anything else.
        /// </summary>
        public static ConnectorInfo Save(ConnectorInfo connector, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { connector, db };
                object result_ = Executor.Run("aaj", "b6",
                    new Type[] { typeof(ConnectorInfo), typeof(IDatabase) }, parameters);
                return result_ as ConnectorInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::Save, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Because the result is narrowed to IList&lt;ConnectorInfo&gt;, either an array or a List
        /// from the called code passes the cast; the input list is passed as is, not copied.
        /// </summary>
        public static IList<ConnectorInfo> Save(IList<ConnectorInfo> connectors, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { connectors, db };
                object result_ = Executor.Run("aaj", "cf",
                    new Type[] { typeof(IList<ConnectorInfo>), typeof(IDatabase) }, parameters);
                return result_ as IList<ConnectorInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::Save, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Both Get overloads share one error message.
        /// </summary>
        public static ConnectorInfo Get(EntityID connector_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { connector_id, db };
                object result_ = Executor.Run("aaj", "an",
                    new Type[] { typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as ConnectorInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::Get, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// A lazy sequence returned here is enumerated only when the caller iterates it, so errors
        /// raised then fall outside this try and are not wrapped.
        /// </summary>
        public static IEnumerable<ConnectorInfo> Get(IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { db };
                object result_ = Executor.Run("aaj", "l",
                    new Type[] { typeof(IDatabase) }, parameters);
                return result_ as IEnumerable<ConnectorInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::Get, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Run's result is discarded; the passed ConnectorInfo is the only object the caller and
        /// the called code share.
        /// </summary>
        public static void Refresh(ConnectorInfo connector, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { connector, db };
                Executor.Run("aaj", "b4",
                    new Type[] { typeof(ConnectorInfo), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::Refresh, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes only the database; returns null if the result is not a
        /// List&lt;ConnectorAssemblyInfo&gt;.
        /// </summary>
        public static List<ConnectorAssemblyInfo> GetConnectorAssemblies(IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { db };
                object result_ = Executor.Run("aaj", "k",
                    new Type[] { typeof(IDatabase) }, parameters);
                return result_ as List<ConnectorAssemblyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::GetConnectorAssemblies, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes a ConnectorConfigInfo rather than a ConnectorInfo and returns nothing.
        /// </summary>
        public static void UpdateConnectorConfig(ConnectorConfigInfo config_setting, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { config_setting, db };
                Executor.Run("aaj", "cd",
                    new Type[] { typeof(ConnectorConfigInfo), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Connector::UpdateConnectorConfig, Error :-" + ex.Message);
            }
        }
    }
}
