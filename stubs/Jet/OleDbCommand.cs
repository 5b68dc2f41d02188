// Stand-in for System.Data.OleDb.OleDbCommand, OleDbDataReader and OleDbDataAdapter with the Jet
// provider. The command text stays Jet SQL; JetSql turns it into SQLite SQL when it runs, and the
// parameters are bound by position, as OLE DB does.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Jet.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private OleDbConnection connection;
        private OleDbTransaction transaction;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public override string CommandText { get; set; } = "";

        public override int CommandTimeout { get; set; } = 30;

        /// <summary>
        /// CommandType is stored but never read, so every command type runs CommandText as plain
        /// SQL. OleDbCommand changes what it sends for StoredProcedure and TableDirect.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        // SQLite transactions belong to the connection, so the transaction is only kept here.
        public new OleDbTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (OleDbTransaction)value; }
        }

        public new OleDbParameterCollection Parameters => parameters;

        protected override DbParameterCollection DbParameterCollection => parameters;

        protected override DbParameter CreateDbParameter() => new OleDbParameter();

        /// <summary>
        /// Does nothing here, where OleDbCommand tries to stop a command that is running.
        /// </summary>
        public override void Cancel() { }

        /// <summary>
        /// Does nothing and checks nothing, whereas OleDbCommand.Prepare throws when the connection
        /// is not set or not open.
        /// </summary>
        public override void Prepare() { }

        public new OleDbDataReader ExecuteReader() => (OleDbDataReader)ExecuteDbDataReader(CommandBehavior.Default);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            OleDbConnection conn = OpenConnection();
            if (conn.Workbook != null)
                return conn.Track(new OleDbDataReader(conn, conn.Workbook.Select(CommandText).CreateDataReader(), null));
            SqliteCommand cmd = ToSqlite(conn);
            try
            {
                // CloseConnection is taken out, so closing this reader leaves the connection open;
                // in OLE DB the reader would close it. The workbook branch above ignores behavior
                // altogether.
                return conn.Track(new OleDbDataReader(conn, cmd.ExecuteReader(behavior & ~CommandBehavior.CloseConnection), cmd));
            }
            catch
            {
                cmd.Dispose();
                throw;
            }
        }

        public override int ExecuteNonQuery()
        {
            OleDbConnection conn = OpenConnection();
            // The Jet provider can insert and update rows of an Excel sheet, but this stub refuses
            // every statement on a workbook.
            if (conn.Workbook != null) throw new NotSupportedException("Excel 工作簿只能读取。");
            using (SqliteCommand cmd = ToSqlite(conn)) return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (OleDbDataReader r = ExecuteReader()) return r.Read() ? r.GetValue(0) : null;
        }

        private OleDbConnection OpenConnection()
        {
            if (connection == null || connection.State != ConnectionState.Open)
                throw new InvalidOperationException("命令的连接未打开。");
            return connection;
        }

        private SqliteCommand ToSqlite(OleDbConnection conn)
        {
            int count;
            SqliteCommand cmd = conn.Db.CreateCommand();
            cmd.CommandText = JetSql.Translate(CommandText, out count);
            cmd.CommandTimeout = CommandTimeout;
            // Too few parameters give InvalidOperationException here, while Jet reports the same
            // case as an OleDbException.
            if (count > parameters.Count)
            {
                cmd.Dispose();
                throw new InvalidOperationException("至少一个参数没有被指定值。");
            }
            for (int i = 0; i < count; i++) cmd.Parameters.AddWithValue("@p" + i, parameters.Item(i).Bound());
            return cmd;
        }
    }

    public sealed class OleDbDataReader : DbDataReader
    {
        private readonly OleDbConnection connection;
        private readonly DbDataReader inner;
        private readonly IDisposable command;

        internal OleDbDataReader(OleDbConnection connection, DbDataReader inner, IDisposable command)
        {
            this.connection = connection;
            this.inner = inner;
            this.command = command;
        }

        public override void Close()
        {
            if (inner.IsClosed) return;
            inner.Close();
            if (command != null) command.Dispose();
            connection.Untrack(this);
        }

        public override object this[string name] => inner.GetValue(GetOrdinal(name));

        public override object this[int ordinal] => inner.GetValue(ordinal);

        // Column names match without regard to case, as in Jet.
        public override int GetOrdinal(string name)
        {
            for (int i = 0; i < inner.FieldCount; i++)
                if (string.Equals(inner.GetName(i), name, StringComparison.OrdinalIgnoreCase)) return i;
            throw new IndexOutOfRangeException(name);
        }

        public override int Depth => inner.Depth;
        public override int FieldCount => inner.FieldCount;
        public override bool HasRows => inner.HasRows;
        public override bool IsClosed => inner.IsClosed;
        public override int RecordsAffected => inner.RecordsAffected;
        public override bool Read() => inner.Read();
        public override bool NextResult() => inner.NextResult();
        public override DataTable GetSchemaTable() => inner.GetSchemaTable();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override string GetName(int ordinal) => inner.GetName(ordinal);
        public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
        public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);
        public override object GetValue(int ordinal) => inner.GetValue(ordinal);
        public override int GetValues(object[] values) => inner.GetValues(values);
        public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
        public override bool GetBoolean(int ordinal) => inner.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => inner.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => inner.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override DateTime GetDateTime(int ordinal) => inner.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => inner.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => inner.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => inner.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => inner.GetGuid(ordinal);
        public override short GetInt16(int ordinal) => inner.GetInt16(ordinal);
        public override int GetInt32(int ordinal) => inner.GetInt32(ordinal);
        public override long GetInt64(int ordinal) => inner.GetInt64(ordinal);
        public override string GetString(int ordinal) => inner.GetString(ordinal);
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, string selectConnectionString)
            : this(new OleDbCommand { CommandText = selectCommandText, Connection = new OleDbConnection(selectConnectionString) })
        {
        }
    }
}
