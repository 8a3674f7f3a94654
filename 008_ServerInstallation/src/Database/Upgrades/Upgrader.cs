/*
 * Base for versioned database upgrades. Upgrade opens a transaction, runs the subclass's
 * PerformUpgrade, replaces the DBVersion setting with this upgrader's version, commits, and then
 * calls FinishUpgrade outside any transaction.
 */
using System;
using System.Data.Odbc;

namespace ServerInstallation.Database.Upgrades
{
    public abstract class Upgrader
    {
        /// <summary>
        /// Version number written to the DBVersion setting, such as 201409.
        /// </summary>
        private int _version;        

        public Upgrader(int version)
        {
            _version = version;
        }

        public abstract void PerformUpgrade(OdbcConnection conn, OdbcTransaction trans);

        /// <summary>
        /// Called only after the commit and given no transaction; the version is already recorded
        /// if this step throws.
        /// </summary>
        public virtual void FinishUpgrade(OdbcConnection conn)
        {
        }

        /// <summary>
        /// performs the upgrade and records the new version
        /// </summary>
        public void Upgrade(OdbcConnection conn)
        {            
            OdbcTransaction trans = conn.BeginTransaction();
            try
            {
                PerformUpgrade(conn, trans);
                // delete the version setting
                string sql = "DELETE FROM Setting WHERE Name LIKE ?";
                OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("?", "DBVersion");
                cmd.ExecuteNonQuery();
                
                // insert the version setting back in
                sql = "INSERT INTO Setting (Name, Value) VALUES (?, ?)";
                cmd = new OdbcCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("?", "DBVersion");
                cmd.Parameters.AddWithValue("?", _version.ToString());
                cmd.ExecuteNonQuery();
                
                trans.Commit();
                // Clearing trans marks the work as committed, so a FinishUpgrade failure skips the
                // rollback in the catch.
                trans = null;
                FinishUpgrade(conn);
            }
            catch (Exception ex)
            {
                if (trans != null)
                {
                    trans.Rollback();
                }
                throw ex;
            }
        }

        /// <summary>
        /// gets the version of this upgrader
        /// </summary>
        public int Version { get { return _version; } }
    }
}
