/*
 * Merges pairs of Counter rows on the same entity (ID, server and type) whose names differ only by
 * a leading '.', then strips the leading '.' from every remaining dotted name. The pairs are first
 * read into a list of CleanUp records. Each record is then applied as a delete followed by a
 * rename, all on the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.SqlClient;

namespace SynergyServerDBUpgrades._2._5
{
    class UpgradeTo250112: Upgrader
    {
        /// <summary>
        /// One merge: the row to_del is removed and the row to_update takes the name. A row is
        /// keyed by its ID and ServerID.
        /// </summary>
        public class CleanUp
        {
            /// <summary>
            /// Always the undotted name of the pair, taken from c2 in both branches.
            /// </summary>
            public string name;
            public long to_del;
            public int to_del_server;
            public long to_update;
            public int to_update_server;
        }

        public UpgradeTo250112() : base(250112){}

        public override void PerformUpgrade(SqlConnection conn, SqlTransaction trans)
        {
            // The WHERE clause makes c always the dotted row and c2 its undotted twin, for example
            // '.Foo' and 'Foo'.
            string sql = @"
select c.id, c.value, c2.id, c2.value, c.AttachedToEntityID, c2.AttachedToEntityID, c.countername, c2.countername, c.ServerID, c2.ServerID
from [counter] c
inner join [counter] c2 on c2.AttachedToEntityID = c.AttachedToEntityID and c2.AttachedToEntityServerID = c.AttachedToEntityServerID and c.AttachedToEntityType = c2.AttachedToEntityType
where c.countername = '.' + c2.countername
                ";

            // Pairs are collected first because SqlClient runs no other command on the connection
            // while the reader is open, unless multiple active result sets are enabled.
            List<CleanUp> cus = new List<CleanUp>();

            SqlCommand cmd = new SqlCommand(sql, conn, trans);
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                while (reader.Read())
                {
                    long id1 = reader.GetInt64(0);
                    long id2 = reader.GetInt64(2);
                    int server1 = reader.GetInt32(8);
                    int server2 = reader.GetInt32(9);

                    string name1 = reader.GetString(6);
                    string name2 = reader.GetString(7);

                    // Values are read as 32-bit integers, and the row with the larger value
                    // survives.
                    int v1 = reader.GetInt32(1);
                    int v2 = reader.GetInt32(3);

                    // Example: '.Foo' with value 7 and 'Foo' with value 3 deletes the 'Foo' row
                    // and renames '.Foo' to 'Foo'. On a tie, the else branch keeps the undotted
                    // row and deletes the dotted one.
                    if (v1 > v2)
                    {
                        CleanUp cu = new CleanUp()
                        {
                            name = name2,
                            to_del = id2,
                            to_del_server = server2,
                            to_update = id1,
                            to_update_server = server1
                        };
                        cus.Add(cu);
                    }
                    else
                    {
                        CleanUp cu = new CleanUp()
                        {
                            name = name2,
                            to_del = id1,
                            to_del_server = server1,
                            to_update = id2,
                            to_update_server = server2
                        };
                        cus.Add(cu);
                    }
                }
            }

            // Deleting before renaming means the two rows of a pair never carry the same name at
            // once.
            foreach (CleanUp cu in cus)
            {
                //delete
                sql = "DELETE FROM Counter where ID = @id AND ServerID = @serverid";
                cmd = new SqlCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("@id", cu.to_del);
                cmd.Parameters.AddWithValue("@serverid", cu.to_del_server);
                cmd.ExecuteNonQuery();

                //update
                sql = "UPDATE Counter SET countername = @countername WHERE ID = @id AND ServerID = @serverid";
                cmd = new SqlCommand(sql, conn, trans);
                cmd.Parameters.AddWithValue("@id", cu.to_update);
                cmd.Parameters.AddWithValue("@serverid", cu.to_update_server);
                cmd.Parameters.AddWithValue("@countername", cu.name);
                cmd.ExecuteNonQuery();
            }

            //strip out leading .
            sql = @"update [counter] 
set countername = substring(countername, 2, len(countername) - 1)
where countername like '.%'";
            // substring(countername, 2, len - 1) drops the first character, so '.Bar' (length 4)
            // becomes 'Bar'. This also covers dotted counters that had no undotted twin.
            cmd = new SqlCommand(sql, conn, trans);            
            cmd.ExecuteNonQuery();

        }
    }
}
