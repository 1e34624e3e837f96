// Stand-in for System.Data.SqlServerCe (SQL Server Compact), which is not served for this platform.
// Only the members the program calls; the work is handed on to SQLite through Mono.Data.Sqlite.
// Kept from SQL CE: |DataDirectory| in the connection string (the program's folder), a missing
// database file is an error (it is not created), and "SELECT TOP (n)" (rewritten to LIMIT n).
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public class SqlCeException : DbException
    {
        public SqlCeException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// The real collection holds SqlCeError objects; this stub rebuilds a wrapper around
        /// Message on each call, and its ToString gives that text.
        /// </summary>
        public SqlCeErrorCollection Errors { get { return new SqlCeErrorCollection(Message); } }
    }

    public class SqlCeErrorCollection
    {
        private readonly string text;
        internal SqlCeErrorCollection(string text) { this.text = text; }
        public override string ToString() { return text; }
    }

    public sealed class SqlCeConnection : DbConnection
    {
        private SqliteConnection inner;
        private string connectionString = "";

        public SqlCeConnection() { }
        public SqlCeConnection(string connectionString) { this.connectionString = connectionString; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        public override string Database { get { return ""; } }
        public override string DataSource { get { return SouborDatabaze(); } }
        /// <summary>
        /// This stub returns a fixed string; the real class reports the engine's version.
        /// </summary>
        public override string ServerVersion { get { return "3.5"; } }
        public override ConnectionState State { get { return inner == null ? ConnectionState.Closed : inner.State; } }
        internal SqliteConnection Inner { get { return inner; } }

        /// <summary>Full path of the database file: |DataDirectory| is the program's folder.</summary>
        public string SouborDatabaze()
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder();
            b.ConnectionString = connectionString;
            object ds;
            if (!b.TryGetValue("Data Source", out ds)) return "";
            string adresar = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            string cesta = ds.ToString().Replace("|DataDirectory|", adresar.TrimEnd('\\', '/') + "\\");
            return cesta.Replace('\\', Path.DirectorySeparatorChar);
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) return;
            string soubor = SouborDatabaze();
            if (soubor == "" || !File.Exists(soubor))
                throw new SqlCeException("The database file cannot be found. Check the path to the database. [ Data Source = " + soubor + " ]", null);
            inner = new SqliteConnection("Data Source=" + soubor + ";Version=3");
            try { inner.Open(); }
            catch (SqliteException ex) { inner = null; throw new SqlCeException(ex.Message, ex); }
        }

        public override void Close()
        {
            if (inner != null) { inner.Close(); inner.Dispose(); inner = null; }
        }

        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }

        public new SqlCeCommand CreateCommand() { return new SqlCeCommand { Connection = this }; }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The isolation level is ignored here, and a closed connection fails on the null inner
            // connection instead of raising the real class's error.
            return new SqlCeTransaction(this, inner.BeginTransaction());
        }

        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection connection;
        internal readonly SqliteTransaction Inner;
        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }
        protected override DbConnection DbConnection { get { return connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
    }

    public sealed class SqlCeParameter : DbParameter
    {
        public SqlCeParameter() { }
        public SqlCeParameter(string name, object value) { ParameterName = name; Value = value; }
        /// <summary>
        /// Precision and scale are dropped here, unlike the real constructor.
        /// </summary>
        public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
        {
            ParameterName = parameterName; SqlDbType = dbType; Size = size; Direction = direction; IsNullable = isNullable;
            SourceColumn = sourceColumn; SourceVersion = sourceVersion; Value = value;
        }

        /// <summary>
        /// Setting SqlDbType leaves DbType unchanged in this stub; the real class keeps the two in
        /// step.
        /// </summary>
        public SqlDbType SqlDbType { get; set; }
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> list = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter p) { list.Add(p); return p; }
        public SqlCeParameter AddWithValue(string name, object value) { return Add(new SqlCeParameter(name, value)); }
        public new SqlCeParameter this[int index] { get { return list[index]; } set { list[index] = value; } }

        public override int Count { get { return list.Count; } }
        public override object SyncRoot { get { return list; } }
        public override int Add(object value) { list.Add((SqlCeParameter)value); return list.Count - 1; }
        public override void AddRange(Array values) { foreach (object o in values) Add(o); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains((SqlCeParameter)value); }
        public override bool Contains(string value) { return IndexOf(value) > -1; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf((SqlCeParameter)value); }
        public override int IndexOf(string parameterName) { return list.FindIndex(p => p.ParameterName == parameterName); }
        public override void Insert(int index, object value) { list.Insert(index, (SqlCeParameter)value); }
        public override void Remove(object value) { list.Remove((SqlCeParameter)value); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { list.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { list[index] = (SqlCeParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = (SqlCeParameter)value; }
    }

    public sealed class SqlCeCommand : DbCommand
    {
        private static readonly Regex top = new Regex(@"^\s*SELECT\s+TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        /// <summary>
        /// CommandType is never read: even TableDirect, which the real class supports, is sent to
        /// SQLite as SQL text.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlCeConnection Connection { get; set; }
        public new SqlCeTransaction Transaction { get; set; }
        public new SqlCeParameterCollection Parameters { get { return parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (SqlCeConnection)value; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (SqlCeTransaction)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        /// <summary>The same command for SQLite: TOP (n) becomes LIMIT n, the parameters are copied.</summary>
        private SqliteCommand Preved()
        {
            if (Connection == null || Connection.Inner == null)
                throw new InvalidOperationException("ExecuteReader requires an open and available Connection.");
            string text = CommandText ?? "";
            Match m = top.Match(text);
            if (m.Success)
                text = "SELECT" + text.Substring(m.Length) + " LIMIT " + m.Groups[1].Value;
            SqliteCommand c = new SqliteCommand(text, Connection.Inner);
            if (Transaction != null) c.Transaction = Transaction.Inner;
            foreach (SqlCeParameter p in parameters)
                c.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value ?? DBNull.Value));
            return c;
        }

        public override int ExecuteNonQuery()
        {
            try { using (SqliteCommand c = Preved()) return c.ExecuteNonQuery(); }
            catch (SqliteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        public override object ExecuteScalar()
        {
            try { using (SqliteCommand c = Preved()) return c.ExecuteScalar(); }
            catch (SqliteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            try { return Preved().ExecuteReader(behavior); }
            catch (SqliteException ex) { throw new SqlCeException(ex.Message, ex); }
        }

        public override void Cancel() { }
        /// <summary>
        /// Prepare does nothing here, while the real command compiles the statement.
        /// </summary>
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }
    }

    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        /// <summary>
        /// The real adapter also has constructors taking a command or a query and a connection, and
        /// row-update events; this stub has only these command properties.
        /// </summary>
        public new SqlCeCommand SelectCommand { get { return (SqlCeCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new SqlCeCommand InsertCommand { get { return (SqlCeCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new SqlCeCommand UpdateCommand { get { return (SqlCeCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new SqlCeCommand DeleteCommand { get { return (SqlCeCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }
}
