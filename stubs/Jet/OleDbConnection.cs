// Stand-in for System.Data.OleDb.OleDbConnection, OleDbTransaction and OleDbSchemaGuid with the Jet
// (and ACE) provider. A Jet database file ("data source=...\db\db.mdb") is kept as an SQLite file
// under the same name; when it is missing it is made from the .sql file of the same base name
// beside it (db\db.sql). A connection whose Extended Properties name Excel reads the workbook
// instead (see ExcelWorkbook). The database password in the connection string is not checked.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString;
        private SqliteConnection db;
        private ExcelWorkbook book;
        private readonly List<OleDbDataReader> readers = new List<OleDbDataReader>();

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(JetFormat));
        }

        public OleDbConnection(string connectionString)
        {
            this.connectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString ?? ""; }
            set
            {
                if (State != ConnectionState.Closed) throw new InvalidOperationException("连接已打开，不能更改连接字符串。");
                connectionString = value;
            }
        }

        public override string Database => "";

        public override string DataSource => Setting("data source");

        /// <summary>
        /// Gives an empty string when the connection is closed, where OleDbConnection.ServerVersion
        /// throws InvalidOperationException.
        /// </summary>
        public override string ServerVersion => db != null ? db.ServerVersion : "";

        public override ConnectionState State => db != null || book != null ? ConnectionState.Open : ConnectionState.Closed;

        internal SqliteConnection Db => db;

        internal ExcelWorkbook Workbook => book;

        public override void Open()
        {
            if (State != ConnectionState.Closed) throw new InvalidOperationException("连接已打开。");
            string path = DataSource.Replace('\\', Path.DirectorySeparatorChar);
            if (path == "") throw new InvalidOperationException("未初始化 ConnectionString 属性。");
            string extended = Setting("extended properties");
            if (extended.IndexOf("excel", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                book = new ExcelWorkbook(path, extended);
                return;
            }
            string script = Path.ChangeExtension(path, ".sql");
            bool create = !File.Exists(path);
            if (create && !File.Exists(script)) throw new FileNotFoundException("找不到文件 '" + path + "'。", path);
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path }.ConnectionString);
            c.Open();
            if (create)
            {
                try
                {
                    using (SqliteTransaction t = c.BeginTransaction())
                    using (SqliteCommand cmd = c.CreateCommand())
                    {
                        cmd.CommandText = File.ReadAllText(script);
                        cmd.ExecuteNonQuery();
                        t.Commit();
                    }
                }
                catch
                {
                    c.Dispose();
                    File.Delete(path);
                    throw;
                }
            }
            db = c;
        }

        public override void Close()
        {
            foreach (OleDbDataReader r in readers.ToArray()) r.Close();
            if (db != null) db.Dispose();
            db = null;
            book = null;
        }

        public new OleDbTransaction BeginTransaction() => (OleDbTransaction)base.BeginTransaction();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            if (db == null) throw new InvalidOperationException("BeginTransaction 要求连接已打开。");
            // The isolationLevel argument is ignored and the SQLite transaction keeps its own
            // level, whereas OleDbConnection passes the requested level to the provider.
            return new OleDbTransaction(this, db.BeginTransaction());
        }

        public new OleDbCommand CreateCommand() => new OleDbCommand { Connection = this };

        protected override DbCommand CreateDbCommand() => CreateCommand();

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        /// <summary>Only OleDbSchemaGuid.Tables: one row per table (per sheet, named "Sheet1$"), the
        /// name in column 2 (TABLE_NAME). Restrictions are not applied.</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            if (schema != OleDbSchemaGuid.Tables) throw new NotSupportedException("只支持 OleDbSchemaGuid.Tables。");
            if (State != ConnectionState.Open) throw new InvalidOperationException("连接未打开。");
            var table = new DataTable("Tables");
            // Only these four columns are made, and every row is typed TABLE. OLE DB's Tables
            // rowset also has description and date columns, and it lists views and system tables
            // with their own TABLE_TYPE.
            foreach (string column in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                table.Columns.Add(column, typeof(string));
            if (book != null)
            {
                foreach (string name in book.TableNames) table.Rows.Add(null, null, name, "TABLE");
            }
            else
            {
                using (SqliteCommand cmd = db.CreateCommand())
                {
                    cmd.CommandText = "select name from sqlite_master where type = 'table' order by name";
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        while (r.Read()) table.Rows.Add(null, null, r.GetString(0), "TABLE");
                }
            }
            return table;
        }

        internal OleDbDataReader Track(OleDbDataReader reader)
        {
            readers.Add(reader);
            return reader;
        }

        internal void Untrack(OleDbDataReader reader) => readers.Remove(reader);

        protected override void Dispose(bool disposing)
        {
            if (disposing) Close();
            base.Dispose(disposing);
        }

        private string Setting(string key)
        {
            var builder = new DbConnectionStringBuilder { ConnectionString = ConnectionString };
            object value;
            return builder.TryGetValue(key, out value) ? Convert.ToString(value).Trim() : "";
        }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        private OleDbConnection connection;
        private readonly SqliteTransaction inner;
        private readonly IsolationLevel level;

        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            this.inner = inner;
            level = inner.IsolationLevel;
        }

        protected override DbConnection DbConnection => connection;

        public override IsolationLevel IsolationLevel => level;

        public override void Commit()
        {
            Live().Commit();
            connection = null;
        }

        public override void Rollback()
        {
            Live().Rollback();
            connection = null;
        }

        private SqliteTransaction Live()
        {
            if (connection == null) throw new InvalidOperationException("此 OleDbTransaction 已完成，不能再使用。");
            return inner;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && connection != null && connection.State == ConnectionState.Open) Rollback();
            base.Dispose(disposing);
        }
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = new Guid("c8b52229-5cf3-11ce-ade5-00aa0044773d");
    }
}
