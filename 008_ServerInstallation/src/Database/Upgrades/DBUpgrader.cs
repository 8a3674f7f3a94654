/*
 * Brings a SQL Server database up to date in two phases and reports progress through the Log
 * event. First it opens an ODBC connection, reads the stored schema version and runs every
 * concrete local Upgrader subclass with a higher Version, in ascending order. Then it builds a
 * second connection string and hands the database to SynergyServerDBUpgrades.Upgrader.DoUpgrades.
 * Any exception in either phase is logged as an error, and the method returns false.
 */
using System;
using ServerInstallation;
using System.Collections.Generic;
using SynergyServerDBUpgrades;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    public class DBUpgrader
    {
        /// <summary>
        /// Receives each progress message, with true marking an error.
        /// </summary>
        public event Action<string, bool> Log;

        /// <summary>
        /// Reads the DBVersion row from the Setting table; the value is passed as a parameter to
        /// the LIKE match. When no row exists the result is 100. A non-numeric value makes
        /// int.Parse throw, which RunUpgrade's catch turns into a failed upgrade.
        /// </summary>
        private int GetDBVersion(OdbcConnection conn)
        {
            string sql = "SELECT Value FROM Setting WHERE Name LIKE ?";
            OdbcCommand cmd = new OdbcCommand(sql, conn);
            cmd.Parameters.AddWithValue("?", "DBVersion");

            using (OdbcDataReader r = cmd.ExecuteReader())
            {
                if (!r.Read())
                    return 100;
                
                return int.Parse(r.GetString(0));
            }
        }

        /// <summary>
        /// Returns true only when both phases finish without an exception.
        /// </summary>
        public bool RunUpgrade(string server, string db, string user, string password)
        {
            try
            {
                string conStr = "DRIVER={SQL Server};Server=" + server + ";Database=" + db;
                if (!String.IsNullOrWhiteSpace(user))
                    conStr += ";User Id=" + user + ";Password=" + password;

                using (OdbcConnection conn = new OdbcConnection(conStr))
                {
                    conn.Open();

                    int dbver = GetDBVersion(conn);
                    // Any version below 101, including the 100 returned when there is no row,
                    // becomes 135, so every local upgrader up to 135 is skipped; a stored 129
                    // instead runs 130 then 131.
                    if (dbver < 101)
                        dbver = 135; // New install
                    Log("Current database is version " + dbver, false);

                    System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                    Type[] types = asm.GetTypes();

                    // Keyed by version, so iteration runs upgrades in ascending order; two classes
                    // with the same Version make Add throw.
                    SortedList<int, Upgrader> upgraders = new SortedList<int, Upgrader>();
                    foreach (Type t in types)
                    {
                        if (t.IsAbstract)
                            continue;

                        if (!t.IsSubclassOf(typeof(Upgrader)))
                            continue;

                        // Activator.CreateInstance needs a parameterless constructor; without one
                        // it throws, and the upgrade fails.
                        Upgrader ug = Activator.CreateInstance(t) as Upgrader;
                        if (ug == null)
                            continue;

                        int ver = ug.Version;
                        if (ver > dbver)
                            upgraders.Add(ver, ug);
                    }

                    foreach (KeyValuePair<int, Upgrader> pair in upgraders)
                    {
                        Upgrader ug = pair.Value;

                        Log("Performing upgrade to " + ug.Version, false);
                        ug.Upgrade(conn);
                    }
                }

                // The ODBC connection is already closed here, because its using block has ended.
                string sqlAuth = "Trusted_Connection=True;";
                if (!String.IsNullOrWhiteSpace(user))
                    sqlAuth = ";UID=" + user + ";PWD=" + password;

                string sqlConStr = String.Format("Server={0};Database={1};{2}", server, db, sqlAuth);

                // Relays messages from the library's static Log event to this instance's handlers,
                // if any are attached.
                Action<string, bool> forwardLog = (string s, bool b) => { if (Log != null) Log(s, b); };

                SynergyServerDBUpgrades.Upgrader.Log += forwardLog;
                SynergyServerDBUpgrades.Upgrader.DoUpgrades(sqlConStr);

                return true;
            }
            catch (Exception ex)
            {
                Log("Unable to upgrade! Error :- " + ex.Message + "\n" + ex.StackTrace, true);
                return false;
            }
        }

    }
}
