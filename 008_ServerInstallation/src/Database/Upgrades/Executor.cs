using System;
using System.Data.Odbc;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace ServerInstallation.Database.Upgrades
{
    /// <summary>Runs a script batch by batch (split on GO lines) on an ODBC connection.</summary>
    public static class Executor
    {
        #region GO
        public static void Execute(string script, OdbcConnection conn, OdbcTransaction trans)
        {
            Execute(script, conn, trans, -1);
        }

        public static void Execute(string script, OdbcConnection conn, OdbcTransaction trans, int wait_time)
        {
            // split into multiple commands
            var commands = from t in Regex.Split(script, "\\r?\\nGO\\r?\\n")
                           where !string.IsNullOrWhiteSpace(t)
                           select t;

            foreach (string sql_ in commands)
            {
                try
                {
                    OdbcCommand cmd = new OdbcCommand(sql_, conn, trans);

                    if (wait_time != -1)
                    {
                        cmd.CommandTimeout = wait_time;
                    }

                    cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    string s = e.Message + Environment.NewLine + "Command: " + sql_;
                    throw new Exception(s);
                }

            }
        }

        public static void ExecuteFile(string file, OdbcConnection conn, OdbcTransaction trans)
        {
            string sql = File.ReadAllText(file);
            Execute(sql, conn, trans);
        }
        #endregion
    }
}
