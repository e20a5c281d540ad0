// Stand-in for SQL Server and its OLE DB provider (System.Data.OleDb), compiled into DORTARIA.exe so
// that its types take the place of Mono's, whose OleDbConnection is not implemented. It hands every
// call on to SQLite through Mono.Data.Sqlite: "Data Source" in the OLE DB connection string names the
// SQLite database file (a relative path resolves against the program's folder; the file must exist),
// and each command text has the few T-SQL forms the program uses turned into SQLite:
//   select top N ...            -> select ... limit N (also inside a parenthesised sub-select)
//   convert(decimal(p,s),x)     -> tsql_decimal(s,x): x as a number rounded to s places (NULL stays NULL, '' is 0)
//   datediff(day,a,b)           -> tsql_datediff('day',a,b): whole calendar days from a to b
//   getdate()                   -> datetime('now','localtime')
//   isnull(a,b) / len(x)        -> ifnull(a,b) / length(x)
//   1=1and (number then word)   -> 1=1 and
// String literals are left untouched. '?' parameters bind by position, as in OLE DB.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Any text is stored unchecked, where OleDbConnection parses the string when it is set and
    /// throws ArgumentException on bad syntax; here a malformed string fails only when DataSource
    /// or Open reads it.
    /// </summary>
    public sealed class OleDbConnection : DbConnection
    {
        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(TSqlDecimal));
            SqliteFunction.RegisterFunction(typeof(TSqlDateDiff));
        }

        string connectionString = "";
        internal SqliteConnection Inner;
        readonly List<SqliteCommand> live = new List<SqliteCommand>(); // commands whose readers may still be open

        public OleDbConnection() { }
        public OleDbConnection(string connectionString) { ConnectionString = connectionString; }

        public override string ConnectionString { get { return connectionString; } set { connectionString = value ?? ""; } }
        /// <summary>
        /// Always empty here, and ChangeDatabase below does nothing, where OleDbConnection reports
        /// and switches the provider's current database.
        /// </summary>
        public override string Database { get { return ""; } }
        /// <summary>
        /// Throws when there is no Data Source and returns an absolute path, where OleDbConnection
        /// returns the Data Source value as written, or an empty string.
        /// </summary>
        public override string DataSource { get { return FilePath(); } }
        /// <summary>
        /// Answers even on a closed connection, unlike OleDbConnection, which throws
        /// InvalidOperationException there.
        /// </summary>
        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }
        public override ConnectionState State { get { return Inner != null && Inner.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed; } }

        /// <summary>The SQLite file named by "Data Source", made absolute against the program's folder.</summary>
        string FilePath()
        {
            var b = new DbConnectionStringBuilder { ConnectionString = connectionString };
            object ds;
            if (!b.TryGetValue("Data Source", out ds) || string.IsNullOrWhiteSpace(Convert.ToString(ds)))
                throw new ArgumentException("The connection string has no Data Source (the SQLite database file).");
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Convert.ToString(ds).Trim());
        }

        public override void Open()
        {
            if (State == ConnectionState.Open) throw new InvalidOperationException("The connection is already open.");
            string file = FilePath();
            if (!File.Exists(file)) throw new FileNotFoundException("The database file does not exist: " + file, file);
            Close();
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, FailIfMissing = true }.ToString());
            c.Open();
            Inner = c;
        }

        public override void Close()
        {
            foreach (var c in live) c.Dispose();
            live.Clear();
            if (Inner != null) { Inner.Dispose(); Inner = null; }
        }

        protected override void Dispose(bool disposing) { if (disposing) Close(); base.Dispose(disposing); }

        internal void Keep(SqliteCommand c) { live.Add(c); }

        public new OleDbTransaction BeginTransaction() { return BeginTransaction(IsolationLevel.Unspecified); }
        public new OleDbTransaction BeginTransaction(IsolationLevel level)
        {
            if (State != ConnectionState.Open) throw new InvalidOperationException("The connection is not open.");
            return new OleDbTransaction(this, Inner.BeginTransaction());
        }
        protected override DbTransaction BeginDbTransaction(IsolationLevel level) { return BeginTransaction(level); }
        public override void ChangeDatabase(string databaseName) { }
        public new OleDbCommand CreateCommand() { return new OleDbCommand("", this); }
        protected override DbCommand CreateDbCommand() { return CreateCommand(); }
    }

    public sealed class OleDbTransaction : DbTransaction
    {
        readonly OleDbConnection connection;
        internal SqliteTransaction Inner;
        internal OleDbTransaction(OleDbConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }
        public new OleDbConnection Connection { get { return connection; } }
        protected override DbConnection DbConnection { get { return connection; } }
        /// <summary>
        /// Always Serializable, whatever level BeginTransaction was given, where OleDbTransaction
        /// reports the level the transaction was started with.
        /// </summary>
        public override IsolationLevel IsolationLevel { get { return IsolationLevel.Serializable; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
    }

    public sealed class OleDbCommand : DbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand() { }
        public OleDbCommand(string cmdText) { CommandText = cmdText; }
        public OleDbCommand(string cmdText, OleDbConnection connection) { CommandText = cmdText; Connection = connection; }

        public override string CommandText { get; set; }
        /// <summary>
        /// Stored but never handed to the SQLite command, so it has no effect here, unlike
        /// OleDbCommand.
        /// </summary>
        public override int CommandTimeout { get; set; } = 30;
        /// <summary>
        /// Ignored: the text always runs as SQL, where OleDbCommand also handles StoredProcedure
        /// and TableDirect.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public new OleDbConnection Connection { get; set; }
        public new OleDbTransaction Transaction { get; set; }
        public new OleDbParameterCollection Parameters { get { return parameters; } }
        protected override DbConnection DbConnection { get { return Connection; } set { Connection = (OleDbConnection)value; } }
        protected override DbTransaction DbTransaction { get { return Transaction; } set { Transaction = (OleDbTransaction)value; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public override void Cancel() { }
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() { return new OleDbParameter(); }

        /// <summary>A SQLite command for this text and these parameters; kept on the connection when a reader is to stay open.</summary>
        SqliteCommand Build(bool keep)
        {
            if (Connection == null || Connection.State != ConnectionState.Open) throw new InvalidOperationException("The command's connection is not open.");
            var c = new SqliteCommand(TSql.ToSqlite(CommandText ?? ""), Connection.Inner);
            if (keep) Connection.Keep(c);
            // There is no check that a command on a connection with a pending transaction was
            // given that transaction; OleDbCommand enforces this with InvalidOperationException.
            if (Transaction != null && Transaction.Inner.Connection != null) c.Transaction = Transaction.Inner; // a committed or rolled-back transaction is not passed on
            // Only Value is passed on. DbType, Size and Direction are ignored, so output and
            // return-value parameters never receive a value, unlike OleDbCommand.
            foreach (OleDbParameter p in parameters) c.Parameters.Add(new SqliteParameter { Value = p.Value ?? DBNull.Value }); // no name: binds to the next '?'
            return c;
        }

        public override int ExecuteNonQuery() { using (var c = Build(false)) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var c = Build(false)) return c.ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Build(true).ExecuteReader(behavior); }
    }

    public sealed class OleDbParameter : DbParameter
    {
        public OleDbParameter() { }
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public override DbType DbType { get; set; } = DbType.Object;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; } = true;
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        public override void ResetDbType() { DbType = DbType.Object; }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            var p = new OleDbParameter(parameterName, value);
            items.Add(p);
            return p;
        }
        public OleDbParameter Add(OleDbParameter p) { items.Add(p); return p; }
        public new OleDbParameter this[int index] { get { return items[index]; } set { items[index] = value; } }

        public override int Count { get { return items.Count; } }
        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        /// <summary>
        /// A null value is added to the list here, where OleDbParameterCollection rejects it with
        /// ArgumentNullException.
        /// </summary>
        public override int Add(object value) { items.Add((OleDbParameter)value); return items.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string name) { return items.FindIndex(p => p.ParameterName == name); }
        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override void Remove(object value) { items.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }
        public override void RemoveAt(string name) { items.RemoveAt(IndexOf(name)); }
        protected override DbParameter GetParameter(int index) { return items[index]; }
        protected override DbParameter GetParameter(string name) { return items[IndexOf(name)]; }
        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }
        protected override void SetParameter(string name, DbParameter value) { items[IndexOf(name)] = (OleDbParameter)value; }
    }

    public sealed class OleDbDataAdapter : DbDataAdapter
    {
        public OleDbDataAdapter() { }
        public OleDbDataAdapter(OleDbCommand selectCommand) { SelectCommand = selectCommand; }
        public OleDbDataAdapter(string selectCommandText, OleDbConnection connection) { SelectCommand = new OleDbCommand(selectCommandText, connection); }
        public OleDbDataAdapter(string selectCommandText, string connectionString) : this(selectCommandText, new OleDbConnection(connectionString)) { }
        public new OleDbCommand SelectCommand { get { return (OleDbCommand)base.SelectCommand; } set { base.SelectCommand = value; } }
        public new OleDbCommand InsertCommand { get { return (OleDbCommand)base.InsertCommand; } set { base.InsertCommand = value; } }
        public new OleDbCommand UpdateCommand { get { return (OleDbCommand)base.UpdateCommand; } set { base.UpdateCommand = value; } }
        public new OleDbCommand DeleteCommand { get { return (OleDbCommand)base.DeleteCommand; } set { base.DeleteCommand = value; } }
    }

    /// <summary>Turns the T-SQL forms listed at the top of this file into SQLite, outside string literals.</summary>
    static class TSql
    {
        static readonly Regex Literal = new Regex("'(?:[^']|'')*'?");
        static readonly Regex Top = new Regex(@"\bselect(\s+distinct)?\s+top\s*(?:\(\s*(\d+)\s*\)|(\d+))\s*", RegexOptions.IgnoreCase);
        static readonly Regex[] From =
        {
            new Regex(@"\bconvert\s*\(\s*(?:decimal|numeric)\s*\(\s*\d+\s*,\s*(\d+)\s*\)\s*,", RegexOptions.IgnoreCase),
            new Regex(@"\bconvert\s*\(\s*(?:decimal|numeric)\s*,", RegexOptions.IgnoreCase),
            new Regex(@"\bdatediff\s*\(\s*(\w+)\s*,", RegexOptions.IgnoreCase),
            new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase),
            new Regex(@"\bisnull\s*\(", RegexOptions.IgnoreCase),
            new Regex(@"\blen\s*\(", RegexOptions.IgnoreCase),
            new Regex(@"(?<![\w.])(\d+(?:\.\d+)?)(?=[A-Za-z_])"),
        };
        static readonly string[] To = { "tsql_decimal($1,", "tsql_decimal(0,", "tsql_datediff('$1',", "datetime('now','localtime')", "ifnull(", "length(", "$1 " };

        /// <summary>The text with the inside of each string literal blanked, so that patterns and brackets are only found in SQL.</summary>
        static string Mask(string sql)
        {
            return Literal.Replace(sql, m => m.Length > 1 && m.Value.EndsWith("'") ? "'" + new string('\u0001', m.Length - 2) + "'" : "'" + new string('\u0001', m.Length - 1));
        }

        static string Apply(string sql, Regex re, string to)
        {
            var ms = re.Matches(Mask(sql));
            var sb = new StringBuilder(sql);
            for (int i = ms.Count - 1; i >= 0; i--) { sb.Remove(ms[i].Index, ms[i].Length); sb.Insert(ms[i].Index, ms[i].Result(to)); }
            return sb.ToString();
        }

        public static string ToSqlite(string sql)
        {
            for (int i = 0; i < From.Length; i++) sql = Apply(sql, From[i], To[i]);
            for (Match m; (m = Top.Match(Mask(sql))).Success;)
            {
                string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
                sql = sql.Substring(0, m.Index) + "select" + m.Groups[1].Value + " " + sql.Substring(m.Index + m.Length);
                string mask = Mask(sql);
                int open = m.Index - 1;
                while (open >= 0 && char.IsWhiteSpace(mask[open])) open--;
                int close = -1;
                if (open >= 0 && mask[open] == '(')
                    for (int j = open + 1, depth = 1; j < mask.Length && close < 0; j++)
                        if (mask[j] == '(') depth++;
                        else if (mask[j] == ')' && --depth == 0) close = j;
                if (close >= 0) sql = sql.Substring(0, close) + " limit " + n + sql.Substring(close);
                else sql = sql.TrimEnd().TrimEnd(';').TrimEnd() + " limit " + n;
            }
            return sql;
        }

        internal static DateTime? Date(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is DateTime) return (DateTime)v;
            DateTime d;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            if (DateTime.TryParseExact(s, new[] { "yyyy-MM-dd", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd HH:mm:ss.fff", "yyyy/M/d", "yyyy/M/d H:mm:ss", "yyyy-M-d" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) return d;
            return DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? d : (DateTime?)null;
        }
    }

    /// <summary>tsql_decimal(scale, x): x as a number rounded to scale places; NULL stays NULL, '' is 0, text that is no number is NULL.</summary>
    [SqliteFunction(Name = "tsql_decimal", Arguments = 2, FuncType = FunctionType.Scalar)]
    sealed class TSqlDecimal : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            object v = args[1];
            if (v == null || v is DBNull) return DBNull.Value;
            string s = Convert.ToString(v, CultureInfo.InvariantCulture).Trim();
            if (s == "") return 0.0;
            decimal d;
            if (!decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d)) return DBNull.Value;
            // Rounds half away from zero, as SQL Server does, but returns a double rather than an
            // exact decimal; '' gives 0 and bad text gives NULL, where SQL Server's CONVERT raises
            // a conversion error.
            return (double)Math.Round(d, Convert.ToInt32(args[0]), MidpointRounding.AwayFromZero);
        }
    }

    /// <summary>tsql_datediff('day', a, b): calendar days from a to b, as T-SQL's DATEDIFF(day, a, b).</summary>
    [SqliteFunction(Name = "tsql_datediff", Arguments = 3, FuncType = FunctionType.Scalar)]
    sealed class TSqlDateDiff : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            DateTime? a = TSql.Date(args[1]), b = TSql.Date(args[2]);
            if (a == null || b == null) return DBNull.Value;
            DateTime x = a.Value, y = b.Value;
            // Only the day unit is handled, and any other unit gives NULL, where T-SQL's DATEDIFF
            // supports the others.
            if (Convert.ToString(args[0]).ToLowerInvariant() != "day") return DBNull.Value;
            return (long)(y.Date - x.Date).TotalDays;
        }
    }
}
