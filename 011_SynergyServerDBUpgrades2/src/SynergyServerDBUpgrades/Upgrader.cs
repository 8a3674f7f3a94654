/*
 * Brings a SQL Server database up to the newest version this assembly knows. DoUpgrades opens one
 * connection, checks the Product setting and reads DBVersion. It rewrites versions at or above
 * 2501112 into a shorter form. It then uses reflection to create every concrete Upgrader subclass
 * and keeps those whose Version is above the database's. These run in ascending order through
 * Upgrade. Upgrade puts the subclass's PerformUpgrade and the DBVersion rewrite in one
 * transaction, then calls FinishUpgrade. The static Log event receives progress messages.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Reflection;

namespace SynergyServerDBUpgrades
{
    /// <summary>
    /// Each subclass needs a public parameterless constructor that passes its target version to the
    /// base, because DoUpgrades creates instances with Activator.CreateInstance.
    /// </summary>
    public abstract class Upgrader
    {
        /// <summary>
        /// A Product setting must be blank or equal to this value for DoUpgrades to proceed.
        /// </summary>
        public const string PRODUCT = "oblazoSynergyServer";

        int _version = 0;
        public int Version { get { return _version; } }
        
        public static event Action<string, bool> Log;

        public Upgrader(int version)
        {
            _version = version;
        }

        /// <summary>
        /// Every command must be bound to trans, so it commits or rolls back together with the
        /// DBVersion update in Upgrade.
        /// </summary>
        public abstract void PerformUpgrade(SqlConnection conn, SqlTransaction trans);

        protected void Execute(string sql, SqlConnection conn, SqlTransaction trans)
        {
            Executor.Execute(sql, conn, trans);
        }

        /// <summary>
        /// Upgrade calls this only after the transaction has committed, and no transaction is
        /// passed, so work here is not undone with the upgrade.
        /// </summary>
        public virtual void FinishUpgrade(SqlConnection conn)
        {
        }

        public static void DoUpgrades(string conn_str)
        {
            using (SqlConnection conn = new SqlConnection(conn_str))
            {
                conn.Open();


                //check we have the right product installed first

                string prod = GetProduct(conn);
                // A missing or blank Product row passes; only a different non-blank name throws.
                if (!string.IsNullOrWhiteSpace(prod) && prod != PRODUCT)
                {    
                    throw new Exception("You are trying to upgrade a database for " + prod +", but you are using the installer for oblazoSynergyServer");
                }

                string dbversion = GetDBVersion(conn);
                int version = int.Parse(dbversion);

                if (Log != null)
                    Log("Current database is version " + version, false);

                //if it's got a date at the end of it, convert it to three digits instead.
                if (version >= 2501112)
                {
                    // Example: "2501112" keeps its last three characters, "112", which gives
                    // 250112. That value is written back so later runs see it. "250135" is below
                    // the threshold and is left as is.
                    version = 250000 + int.Parse(dbversion.Substring(dbversion.Length - 3));

                    string sql = "UPDATE Setting SET Value = @Value WHERE Name = @Name";
                    SqlCommand cmd = new SqlCommand(sql, conn);
                    cmd.Parameters.AddWithValue("@Value", version);
                    cmd.Parameters.AddWithValue("@Name", "DBVersion");
                    cmd.ExecuteNonQuery();
                }

                //find all the Upgrader classes
                Assembly asm = Assembly.GetAssembly(typeof(Upgrader));

                Type[] types = asm.GetTypes();
                // SortedList keys by version, so the loop below runs upgrades in ascending order.
                // Add throws if two upgraders share a version.
                SortedList<int, Upgrader> upgrades = new SortedList<int, Upgrader>();
                foreach (Type type in types)
                {
                    if (!type.IsAbstract && type.IsSubclassOf(typeof(Upgrader)))
                    {
                        Upgrader u = Activator.CreateInstance(type) as Upgrader;
                        if (u != null)
                        {                            
                            int this_version = u.Version;
                            // The check is strictly greater, so the upgrader equal to the current
                            // version counts as already applied.
                            if (this_version > version)
                            {
                                upgrades.Add(this_version, u);
                            }
                        }
                    }
                }
                
                if (upgrades.Count == 0)
                {
                    if (Log != null)
                        Log("Nothing to do!", false);

                    return;
                }
                
                foreach (KeyValuePair<int, Upgrader> kvp in upgrades)
                {
                    Upgrader u = kvp.Value;

                    if (Log != null)
                        Log("Performing upgrade to " + u.Version, false);

                    // Each upgrade commits on its own. A throw rolls back only that one, leaves
                    // DoUpgrades, and stops later upgrades.
                    u.Upgrade(conn);
                }
            }
        }

        private static string GetDBVersion(SqlConnection conn)
        {
            string sql = "SELECT Value FROM [Setting] WHERE NAME LIKE @Name";
            SqlCommand cmd = new SqlCommand(sql, conn);
            cmd.Parameters.AddWithValue("@Name", "DBVersion");
            // A DBVersion row is required; with none, ExecuteScalar returns null and the ToString
            // call throws.
            return cmd.ExecuteScalar().ToString();
        }
        private static string GetProduct(SqlConnection conn)
        {
            string sql = "SELECT Value FROM [Setting] WHERE NAME LIKE @Name";
            SqlCommand cmd = new SqlCommand(sql, conn);

            cmd.Parameters.AddWithValue("@Name", "Product");

            object result = cmd.ExecuteScalar();

            if (result == null || result == DBNull.Value)
                return null;

            return result.ToString();
        }

        public void Upgrade(SqlConnection conn)
        {
            SqlTransaction trans = null;
            try
            {
                trans = conn.BeginTransaction();//dont need isolationlevel

                //do the upgrade                            
                PerformUpgrade(conn, trans);

                //set the db version (the transform might have done something special with this!)
                string sql = "DELETE FROM Setting WHERE Name LIKE @Name";
                // Deleting every DBVersion row before the insert leaves exactly one row, whatever
                // PerformUpgrade did.
                SqlCommand cmd = new SqlCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("@Name", "DBVersion");
                cmd.ExecuteNonQuery();

                sql = "INSERT INTO Setting (Name, Value) VALUES (@Name, @Value)";
                cmd = new SqlCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("@Name", "DBVersion");
                cmd.Parameters.AddWithValue("@Value", _version.ToString());
                cmd.ExecuteNonQuery();

                //save
                trans.Commit();

                FinishUpgrade(conn);
            }
            catch (Exception)
            {                
                if (trans != null)
                {
                    trans.Rollback();
                }

                throw;
            }
        }
    }
}
