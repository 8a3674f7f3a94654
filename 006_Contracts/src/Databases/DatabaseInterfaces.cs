/*
 * Declares a database layer over ADO.NET. IDatabase creates IDBCommand objects from SQL text. A
 * command collects parameters and then runs as a scalar, as a non-query, or as an IDBReader that
 * reads rows by column index or by name. IDatabase also exposes its DbConnection and
 * DbTransaction, with commit, rollback and new-transaction calls, and can open an identity insert
 * on a table. All three interfaces are IDisposable, so callers should dispose the commands and
 * readers they create.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Reflection; // get Obfuscation
using Contracts.Data;

namespace Contracts.Databases 
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IDBCommand : IDisposable
    {
        /// <summary>
        /// One overload names the parameter and the other passes only a value; the implementation
        /// decides how the unnamed value is bound.
        /// </summary>
        void AddParameter(string param_name, object value);
        void AddParameter(object value);
        object ExecuteScalar();
        void ExecuteNonQuery();
        IDBReader ExecuteReader();
        IEnumerable<T> SelectAll<T>(Func<IDBReader, T> selector);
        bool Fill<T>(ref T data, Action<IDBReader, T> filler);
        void AddParameters(IEnumerable<DBParameter> parameters);
        void AddEntityParameter(EntityID parameter);
        void SetTimeout(int timeout);
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IDBReader : IDisposable
    {
        bool Read();
        string GetColumnName(int i);
        int GetNumberOfColumns();
        string GetColumnType(int i);
        /// <summary>
        /// Maps a column name to an index, which can then be passed to the int overloads below.
        /// </summary>
        int GetColumn(string name);
        Int64 GetInt64(string col);
        Int64 GetInt64(int i);
        Int32 GetInt32(string col);
        Int32 GetInt32(int i);
        Int16 GetInt16(int i);
        Int16 GetInt16(string col);
        Guid GetGuid(int i);
        Guid GetGuid(string col);
        String GetString(int i);
        string GetString(string col);
        bool IsDBNull(int i);
        bool IsDBNull(string col);
        void Close();
        double GetDouble(int i);
        double GetDouble(string col);
        object GetValue(int i);
        object GetValue(string col);
        byte GetByte(int i);
        byte GetByte(string col);
        DateTime GetDateTime(int i);
        DateTime GetDateTime(string col);
        bool GetBoolean(int i);
        bool GetBoolean(string col);

        IEnumerable<T> SelectAll<T>(Func<IDBReader, T> selector);
        bool Fill<T>(ref T data, Action<IDBReader, T> filler);
    }

    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public interface IDatabase : IDisposable
    {
        IDBCommand CreateCommand(string sql);
        IDataAdapter CreateSelectAdapter(IDBCommand sel_command);
        IDataAdapter CreateInsertAdapter(IDBCommand insert_command);
        void ExportToCESQL(string ce_file);
        void AddEntityParameters(IDBCommand cmd, EntityID id);
        long GetLastInsertedID(string table_name);
        void Close();
        /// <summary>
        /// These transaction calls sit beside the Transaction property, which exposes the current
        /// DbTransaction to callers.
        /// </summary>
        void CommitChanges();
        void RollbackChanges();
        void StartNewTransaction();
        IDBIdentityInsert AllowIdentityInsert(string table);

        DbConnection Connection { get; }
        DbTransaction Transaction { get; }
    }

} // namespace
