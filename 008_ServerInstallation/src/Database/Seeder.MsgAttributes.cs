/*
 * Seeds the attributes for email (msg) files inside the caller's transaction. Each attribute is
 * written as an Attribute row, then a SystemFileAttribute row that points at it, then a
 * SystemFileAttributeExtension row for "msg" that points at the system row. Every insert helper
 * reads the new identity back with GetLastInsertedID, so it must run on the same connection and
 * transaction right after its insert. ServerID-style columns are fixed at 1 throughout.
 */
using System;
using System.Data.Odbc;
using Contracts.Data;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using ServerInstallation.Properties;

namespace ServerInstallation.Database
{
    public static partial class Seeder
    {
        /// <summary>
        /// Inserts a new attribute
        /// </summary>
        /// <param name="name">attribute name</param>
        /// <returns>ID of the attribute</returns>
        private static int InsertAttribute(string name, int type, string description, OdbcConnection conn, OdbcTransaction trans)
        {
            // ODBC "?" markers are positional, so the AddWithValue calls must stay in column
            // order; the "?" name itself is ignored. IsSystem is written as 0.
            string sql = @"INSERT INTO Attribute (ServerID, Name, Type, IsSystem, Description) VALUES (?, ?, ?, ?, ?)";
            OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
            cmd.Parameters.AddWithValue("?", 1);
            cmd.Parameters.AddWithValue("?", name);
            cmd.Parameters.AddWithValue("?", type);
            cmd.Parameters.AddWithValue("?", 0);
            cmd.Parameters.AddWithValue("?", description);
            cmd.ExecuteNonQuery();
            // Returns the identity of the Attribute row just inserted, which callers pass on as
            // attribute_id.
            return GetLastInsertedID(conn, trans);
        }

        /// <summary>
        /// AttributeServerID is fixed at 1 to match the ServerID of 1 that InsertAttribute writes;
        /// optional is stored as given (0 for every msg attribute).
        /// </summary>
        private static int InsertSystemAttribute(int attribute_id, int optional, OdbcConnection conn, OdbcTransaction trans)
        {
            string sql = @"INSERT INTO SystemFileAttribute (ServerID, AttributeID, AttributeServerID, Optional) VALUES (?, ?, ?, ?)";
            OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
            cmd.Parameters.AddWithValue("?", 1);
            cmd.Parameters.AddWithValue("?", attribute_id);
            cmd.Parameters.AddWithValue("?", 1);
            cmd.Parameters.AddWithValue("?", optional);
            cmd.ExecuteNonQuery();
            return GetLastInsertedID(conn, trans);
        }

        /// <summary>
        /// Links a system attribute to a file extension, given without a leading dot ("msg").
        /// </summary>
        private static int InsertSystemAttributeExtension(int sys_id, string extension, OdbcConnection conn, OdbcTransaction trans)
        {
            string sql = @"INSERT INTO SystemFileAttributeExtension (SystemAttributeID, SystemAttributeServerID, Extension) VALUES (?, ?, ?)";
            OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
            cmd.Parameters.AddWithValue("?", sys_id);
            cmd.Parameters.AddWithValue("?", 1);
            cmd.Parameters.AddWithValue("?", extension);
            cmd.ExecuteNonQuery();
            return GetLastInsertedID(conn, trans);
        }

        private static int InsertEnumItem(int sys_id, string value, int order, OdbcConnection conn, OdbcTransaction trans)
        {
            // ServerID and AttributeServerID are literals here, so only three parameters follow,
            // in the order Value, AttributeID, ItemORder.
            string sql = @"INSERT INTO AttributeEnumItem (ServerID, Value, AttributeID, AttributeServerID, ItemORder) VALUES (1, ?, ?, 1, ?)";

            OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
            cmd.Parameters.AddWithValue("?", value);
            cmd.Parameters.AddWithValue("?", sys_id);
            cmd.Parameters.AddWithValue("?", order);
            cmd.ExecuteNonQuery();
            return GetLastInsertedID(conn, trans);
        }

        /// <summary>
        /// Seven attributes, each by the same three steps; a failure in any step throws and leaves
        /// rollback to whoever owns the transaction.
        /// </summary>
        private static void CreateMSGAttributes(OdbcConnection conn, OdbcTransaction trans)
        {
            int attribute_id = InsertAttribute("To", (int)AttributeType.String, "The recipient of the email", conn, trans);
            int sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("Subject", (int)AttributeType.String, "The subject of the email", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("From Email", (int)AttributeType.String, "The sender's email address", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("From", (int)AttributeType.String, "The sender of an email", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("Sent Date", (int)AttributeType.Date, "The sent date of the email", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("Attachments", (int)AttributeType.Integer, "Any files attached to an email", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);

            attribute_id = InsertAttribute("Direction", (int)AttributeType.Enum, "The direction of an email", conn, trans);
            sys_id = InsertSystemAttribute(attribute_id, 0, conn, trans);
            InsertSystemAttributeExtension(sys_id, "msg", conn, trans);
            // Enum items are keyed by attribute_id (the Attribute row), not by the system row id;
            // orders 0 and 1 put "In" before "Out".
            InsertEnumItem(attribute_id, "In", 0, conn, trans);
            InsertEnumItem(attribute_id, "Out", 1, conn, trans);
        }

        /// <summary>
        /// Returns the last inserted id
        /// </summary>
        private static int GetLastInsertedID(OdbcConnection conn, OdbcTransaction trans)
        {
            // @@IDENTITY is the last identity value generated in this session on any table, so it
            // must be read before any other insert on the connection.
            string sql = "SELECT @@IDENTITY";
            OdbcCommand cmd = new OdbcCommand(sql, conn, trans);
            object result = cmd.ExecuteScalar();
            // -1 signals that no identity was produced.
            if (result == null || result == DBNull.Value) return -1;
            // Parsed through ToString because @@IDENTITY comes back as a decimal, which a direct
            // int cast would reject.
            return int.Parse(result.ToString());
        }
    }
}
