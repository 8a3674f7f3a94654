/*
 * Runs a SQL script on a given connection and transaction as a series of commands, split at GO
 * separator lines, and reports which command failed.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace SynergyServerDBUpgrades
{
    public static class Executor
    {
        #region GO
        public static void Execute(string script, DbConnection conn, DbTransaction trans)
        {
            Execute(script, conn, trans, -1);
        }

        public static void Execute(string script, DbConnection conn, DbTransaction trans, int wait_time)
        {
            // split into multiple commands
            var commands = from t in Regex.Split(script, "\\r?\\nGO\\r?\\n")
                           where !string.IsNullOrWhiteSpace(t)
                           select t;

            // Only an upper-case GO standing alone between line breaks splits the script, so a GO
            // on the last line with no newline after it stays in the final command; blank pieces
            // are dropped.
            foreach (string sql_ in commands)
            {
                try
                {
                    DbCommand cmd = conn.CreateCommand();
                    cmd.CommandText = sql_;
                    cmd.Transaction = trans;

                    // -1 keeps the provider's default timeout.
                    if (wait_time != -1)
                    {
                        cmd.CommandTimeout = wait_time;
                    }

                    cmd.ExecuteNonQuery();
                }
                catch (Exception e)
                {
                    // The rethrown message adds the failing command's text. Commands that already
                    // ran remain in trans for the caller to commit or roll back.
                    string s = e.Message + Environment.NewLine + "Command: " + sql_;
                    throw new Exception(s);
                }

            }
        }

        public static void ExecuteFile(string file, DbConnection conn, DbTransaction trans)
        {
            string sql = File.ReadAllText(file);
            Execute(sql, conn, trans);
        }
        #endregion
    }
}
