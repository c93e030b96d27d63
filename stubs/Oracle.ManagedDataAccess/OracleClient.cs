// Stand-in for the Oracle client (Oracle.ManagedDataAccess.Client) of the database APOLO. No Oracle
// server runs here, so this small replacement hands the SQL on, unchanged, to SQLite through
// Microsoft.Data.Sqlite. DATA SOURCE names the database file, relative to the working directory, and
// USER ID the schema that the file is attached under, so SETDOM.BDBC_CATEGORY names a table in it.
// As in Oracle, parameters bind by position: the n-th parameter goes to the n-th :name placeholder.
// Only the members that the callers use do work. With a real Oracle server, the package
// Oracle.ManagedDataAccess.Core takes the place of this project.
namespace Oracle.ManagedDataAccess.Client {
    
    
    public enum OracleDbType {
        Decimal,
        Int16,
        Int32,
        NVarchar2,
    }
    
    public sealed class OracleConnection : global::System.Data.Common.DbConnection {
        
        private global::Microsoft.Data.Sqlite.SqliteConnection _sqlite;
        
        public OracleConnection() {
        }
        
        public OracleConnection(string connectionString) {
            this.ConnectionString = connectionString;
        }
        
        public override string ConnectionString { get; set; }
        
        public override string DataSource {
            get {
                return ((string)(this.Setting("DATA SOURCE")));
            }
        }
        
        public override string Database {
            get {
                return ((string)(this.Setting("USER ID")));
            }
        }
        
        public override string ServerVersion {
            get {
                return this._sqlite.ServerVersion;
            }
        }
        
        public override global::System.Data.ConnectionState State {
            get {
                return ((this._sqlite == null) ? global::System.Data.ConnectionState.Closed : global::System.Data.ConnectionState.Open);
            }
        }
        
        internal global::Microsoft.Data.Sqlite.SqliteConnection Sqlite {
            get {
                return this._sqlite;
            }
        }
        
        // The SQLite connection's own main database is an empty one in memory. Pooling is off, so
        // Close lets go of the file and the next Open attaches it anew. The connection counts as
        // open only once the file is attached, so an Open that fails leaves it closed.
        public override void Open() {
            global::Microsoft.Data.Sqlite.SqliteConnection sqlite = new global::Microsoft.Data.Sqlite.SqliteConnection("Data Source=:memory:;Pooling=False");
            sqlite.Open();
            using (global::Microsoft.Data.Sqlite.SqliteCommand attach = sqlite.CreateCommand()) {
                attach.CommandText = "ATTACH DATABASE $file AS \"" + this.Database + "\"";
                attach.Parameters.AddWithValue("$file", this.DataSource);
                attach.ExecuteNonQuery();
            }
            this._sqlite = sqlite;
        }
        
        public override void Close() {
            if ((this._sqlite != null)) {
                this._sqlite.Dispose();
                this._sqlite = null;
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                this.Close();
            }
            base.Dispose(disposing);
        }
        
        public override void ChangeDatabase(string databaseName) {
            throw new global::System.NotSupportedException();
        }
        
        protected override global::System.Data.Common.DbTransaction BeginDbTransaction(global::System.Data.IsolationLevel isolationLevel) {
            return new OracleTransaction(this, this._sqlite.BeginTransaction(isolationLevel));
        }
        
        protected override global::System.Data.Common.DbCommand CreateDbCommand() {
            OracleCommand command = new OracleCommand();
            command.Connection = this;
            return command;
        }
        
        private object Setting(string keyword) {
            global::System.Data.Common.DbConnectionStringBuilder builder = new global::System.Data.Common.DbConnectionStringBuilder();
            builder.ConnectionString = this.ConnectionString;
            return builder[keyword];
        }
    }
    
    public sealed class OracleTransaction : global::System.Data.Common.DbTransaction {
        
        private readonly OracleConnection _connection;
        
        private readonly global::Microsoft.Data.Sqlite.SqliteTransaction _sqlite;
        
        internal OracleTransaction(OracleConnection connection, global::Microsoft.Data.Sqlite.SqliteTransaction sqlite) {
            this._connection = connection;
            this._sqlite = sqlite;
        }
        
        internal global::Microsoft.Data.Sqlite.SqliteTransaction Sqlite {
            get {
                return this._sqlite;
            }
        }
        
        protected override global::System.Data.Common.DbConnection DbConnection {
            get {
                return this._connection;
            }
        }
        
        public override global::System.Data.IsolationLevel IsolationLevel {
            get {
                return this._sqlite.IsolationLevel;
            }
        }
        
        public override void Commit() {
            this._sqlite.Commit();
        }
        
        public override void Rollback() {
            this._sqlite.Rollback();
        }
    }
    
    public sealed class OracleCommand : global::System.Data.Common.DbCommand {
        
        private readonly OracleParameterCollection _parameters = new OracleParameterCollection();
        
        public override string CommandText { get; set; }
        
        public override int CommandTimeout { get; set; }
        
        public override global::System.Data.CommandType CommandType { get; set; }
        
        public override bool DesignTimeVisible { get; set; }
        
        public override global::System.Data.UpdateRowSource UpdatedRowSource { get; set; }
        
        protected override global::System.Data.Common.DbConnection DbConnection { get; set; }
        
        protected override global::System.Data.Common.DbTransaction DbTransaction { get; set; }
        
        protected override global::System.Data.Common.DbParameterCollection DbParameterCollection {
            get {
                return this._parameters;
            }
        }
        
        public override void Cancel() {
        }
        
        public override void Prepare() {
        }
        
        protected override global::System.Data.Common.DbParameter CreateDbParameter() {
            return new OracleParameter();
        }
        
        public override int ExecuteNonQuery() {
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = this.CreateSqliteCommand()) {
                return command.ExecuteNonQuery();
            }
        }
        
        public override object ExecuteScalar() {
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = this.CreateSqliteCommand()) {
                return command.ExecuteScalar();
            }
        }
        
        protected override global::System.Data.Common.DbDataReader ExecuteDbDataReader(global::System.Data.CommandBehavior behavior) {
            return this.CreateSqliteCommand().ExecuteReader(behavior);
        }
        
        // Each run gets a new SQLite command on the connection as it is now: a SQLite command kept
        // across a Close and Open of its connection reports wrong row counts. The values are copied
        // by position, so the names the parameters carry do not matter.
        private global::Microsoft.Data.Sqlite.SqliteCommand CreateSqliteCommand() {
            global::Microsoft.Data.Sqlite.SqliteCommand command = ((OracleConnection)(this.DbConnection)).Sqlite.CreateCommand();
            command.CommandText = this.CommandText;
            if ((this.DbTransaction != null)) {
                command.Transaction = ((OracleTransaction)(this.DbTransaction)).Sqlite;
            }
            global::System.Text.RegularExpressions.MatchCollection placeholders = global::System.Text.RegularExpressions.Regex.Matches(this.CommandText, ":\\w+");
            for (int i = 0; (i < this._parameters.Count); i = (i + 1)) {
                command.Parameters.AddWithValue(placeholders[i].Value, (this._parameters[i].Value ?? global::System.DBNull.Value));
            }
            return command;
        }
    }
    
    // SqliteParameter ignores SourceVersion, so the data adapter would fill the Original_ parameters
    // with current values; this class keeps the version it is given.
    public sealed class OracleParameter : global::Microsoft.Data.Sqlite.SqliteParameter {
        
        public OracleDbType OracleDbTypeEx { get; set; }
        
        public override global::System.Data.DataRowVersion SourceVersion { get; set; } = global::System.Data.DataRowVersion.Current;
    }
    
    internal sealed class OracleParameterCollection : global::Microsoft.Data.Sqlite.SqliteParameterCollection {
    }
    
    public sealed class OracleDataAdapter : global::System.Data.Common.DbDataAdapter {
    }
}
