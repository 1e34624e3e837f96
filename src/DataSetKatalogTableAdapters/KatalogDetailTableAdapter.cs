/*
 * Reads, inserts, updates and deletes rows of the Katalog table in a SQL Server Compact database,
 * working on one item at a time by its IDKatalog text key and mapping the rows onto the
 * KatalogDetail table of DataSetKatalog. The adapter, the connection and the single select command
 * are each built lazily the first time their property is read, and the connection string comes
 * from application settings. Setting Connection or Transaction builds those objects if needed and
 * then pushes the value onto each command, so both should be assigned before anything runs. Fill
 * and GetData run the keyed select. The table and row Update overloads let the adapter choose
 * insert, update or delete for each row from its state. Delete, Insert and the parameterized
 * Update run one command directly, opening the connection only if it is closed and closing it
 * again afterwards.
 */
namespace inventuraBrirora.DataSetKatalogTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Data.SqlServerCe;
    using System.Data.Common;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class KatalogDetailTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter through the Adapter property and holding the table mapping plus
        /// the insert, update and delete commands for Katalog; code reads it through Adapter so
        /// that it is never null at the point of use.
        /// </summary>
        private SqlCeDataAdapter _adapter;
        
        /// <summary>
        /// Built by InitConnection on the first read of Connection unless a caller assigns one
        /// first; every command of this adapter shares this one connection.
        /// </summary>
        private SqlCeConnection _connection;
        
        /// <summary>
        /// Null unless a caller assigns a transaction through Transaction, in which case all
        /// commands built so far run inside it.
        /// </summary>
        private SqlCeTransaction _transaction;
        
        /// <summary>
        /// One-element array whose only entry is the select by IDKatalog used by Fill and GetData;
        /// created on the first read of CommandCollection.
        /// </summary>
        private SqlCeCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading; GetData never looks at it
        /// because it always loads into a new table.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public KatalogDetailTableAdapter() {
            // Clearing is the default, so repeated Fill calls for different ids leave only the
            // latest item's rows in the table instead of accumulating rows from every call.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Reading this property is what creates the adapter and its three modifying commands,
        /// which is why other members reach the commands through it rather than through _adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal SqlCeDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SqlCeConnection Connection {
            get {
                // A connection assigned by a caller takes precedence; otherwise one is built from
                // the settings connection string on first use.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read: if the adapter doesn't exist yet,
                // InitAdapter reads Connection and binds its new commands to this value instead of
                // building a default connection from settings.
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces the select command to exist, so it is
                // repointed as well; the connection itself is neither opened nor closed by this
                // setter.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((SqlCeCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal SqlCeTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The value goes to the select command and then to the delete, insert and update
                // commands; assigning null detaches all of them from any transaction.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                // The Adapter check always passes because its getter builds the adapter on demand,
                // so only the command check decides whether a command is updated.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Index 0 is the only entry and holds the select by id; Fill and GetData install it as the
        /// adapter's SelectCommand on each call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected System.Data.SqlServerCe.SqlCeCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // Builds the adapter with its mapping and the delete, insert and update commands; the
            // Connection read below creates a default connection when none has been assigned.
            this._adapter = new SqlCeDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            // Query results arrive under the default source name "Table"; this mapping redirects
            // them to the KatalogDetail table column by column with identical names, so renaming a
            // column on either side means changing its mapping too.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "KatalogDetail";
            tableMapping.ColumnMappings.Add("Popis", "Popis");
            tableMapping.ColumnMappings.Add("Plna", "Plna");
            tableMapping.ColumnMappings.Add("Prazdna", "Prazdna");
            tableMapping.ColumnMappings.Add("Objem", "Objem");
            tableMapping.ColumnMappings.Add("Kategorie", "Kategorie");
            tableMapping.ColumnMappings.Add("MJ", "MJ");
            tableMapping.ColumnMappings.Add("CenaMJ", "CenaMJ");
            tableMapping.ColumnMappings.Add("PoznNaDne", "PoznNaDne");
            tableMapping.ColumnMappings.Add("IDKatalog", "IDKatalog");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete matches on IDKatalog alone and takes the row's Original version, so a row
            // whose key was edited locally is still deleted under the key it has in the database.
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Katalog] WHERE (([IDKatalog] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Original, null));
            // The insert writes all nine columns, each parameter bound to the Current version of
            // its column, with Money for Plna, Prazdna, Objem, MJ and CenaMJ, SmallInt for
            // Kategorie and NVarChar for the text columns.
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Katalog] ([Popis], [Plna], [Prazdna], [Objem], [Kategorie], [MJ], [" +
                    "CenaMJ], [PoznNaDne], [IDKatalog]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p" +
                    "8, @p9)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Popis", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Plna", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Prazdna", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Objem", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Kategorie", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MJ", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "CenaMJ", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "PoznNaDne", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Current, null));
            // The update rewrites every column including the key: @p9 takes the Current IDKatalog
            // and @p10 the Original one for the WHERE clause. Example: a row loaded with K1 and
            // edited to K2 gives SET IDKatalog = K2 WHERE IDKatalog = K1. Only the key is
            // compared, so the other columns' database values aren't checked before being
            // replaced.
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Katalog] SET [Popis] = @p1, [Plna] = @p2, [Prazdna] = @p3, [Objem] = @p4" +
                    ", [Kategorie] = @p5, [MJ] = @p6, [CenaMJ] = @p7, [PoznNaDne] = @p8, [IDKatalog]" +
                    " = @p9 WHERE (([IDKatalog] = @p10))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Popis", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Plna", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Prazdna", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Objem", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Kategorie", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MJ", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "CenaMJ", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "PoznNaDne", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p10", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created closed; it opens only when a command or the adapter needs
            // it.
            this._connection = new System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::inventuraBrirora.Properties.Settings.Default.ibConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // One command is enough because the only query here is the lookup of a single
            // catalogue item by its key.
            this._commandCollection = new System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Returns the rows whose IDKatalog equals @id in the column names the table mapping
            // expects; an id with no match gives an empty result rather than an error.
            this._commandCollection[0].CommandText = "SELECT        Popis, Plna, Prazdna, Objem, Kategorie, MJ, CenaMJ, PoznNaDne, IDKatalog\r\n" +
                    "FROM            Katalog\r\n" +
                    "WHERE        (IDKatalog = @id)";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            // @id is declared as NVarChar of size 20, unlike the size-0 parameters of the
            // modifying commands; Fill and GetData set its Value directly, so its source column
            // binding plays no part.
            this._commandCollection[0].Parameters.Add(new SqlCeParameter("@id", System.Data.SqlDbType.NVarChar, 20, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetKatalog.KatalogDetailDataTable dataTable, string id) {
            // The adapter is built without a select command, so it is installed on every call
            // before Fill can use it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id is rejected before anything runs; an empty string is accepted and matches
            // only rows whose key is empty.
            if ((id == null)) {
                throw new global::System.ArgumentNullException("id");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id));
            }
            // With ClearBeforeFill true, calling Fill for K1 and then for K2 leaves only K2's
            // rows; with it false, both sets stay in the table.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection itself when it is closed and closes it again
            // afterwards, so no open or close handling is needed here.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetKatalog.KatalogDetailDataTable GetData(string id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id == null)) {
                throw new global::System.ArgumentNullException("id");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id));
            }
            DataSetKatalog.KatalogDetailDataTable dataTable = new DataSetKatalog.KatalogDetailDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetKatalog.KatalogDetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetKatalog dataSet) {
            return this.Adapter.Update(dataSet, "KatalogDetail");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            // Rows are processed in array order, each through the command that matches its state.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string p1) {
            // The key is the only filter of the delete, so it cannot be null; any string,
            // including an empty one, is passed through unchanged.
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(p1));
            }
            // Remembers the state so that finally can restore it: a connection the caller opened
            // beforehand, for example for a transaction, stays open, while one opened here is
            // closed even if the command throws.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // Tests the Open flag rather than comparing for equality, so an already open
            // connection is not opened a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string p1, System.Nullable<decimal> p2, System.Nullable<decimal> p3, System.Nullable<decimal> p4, System.Nullable<short> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, string p8, string p9) {
            if ((p1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p3.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p4.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((decimal)(p4.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p5.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((short)(p5.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p6.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(p6.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p7.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p8 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(p8));
            }
            // The key cannot be null, so an insert without an id fails here before the connection
            // is touched.
            if ((p9 == null)) {
                throw new global::System.ArgumentNullException("p9");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p9));
            }
            // Same open-only-if-closed handling as Delete; a database error thrown by
            // ExecuteNonQuery propagates after the connection has been restored.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, System.Nullable<decimal> p2, System.Nullable<decimal> p3, System.Nullable<decimal> p4, System.Nullable<short> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, string p8, string p9, string p10) {
            if ((p1 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(p1));
            }
            if ((p2.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((decimal)(p2.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p3.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((decimal)(p3.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p4.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(p4.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p5.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((short)(p5.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p6.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(p6.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p7.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((decimal)(p7.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(global::System.DBNull.Value));
            }
            if ((p8 == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((object)(global::System.DBNull.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(p8));
            }
            // Both keys are required, since p9 is written to the key column and p10 selects the
            // row to change.
            if ((p9 == null)) {
                throw new global::System.ArgumentNullException("p9");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(p9));
            }
            if ((p10 == null)) {
                throw new global::System.ArgumentNullException("p10");
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(p10));
            }
            // Same open-only-if-closed handling as Delete and Insert, so this method can run
            // inside a caller's open connection and transaction.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, System.Nullable<decimal> p2, System.Nullable<decimal> p3, System.Nullable<decimal> p4, System.Nullable<short> p5, System.Nullable<decimal> p6, System.Nullable<decimal> p7, string p8, string p10) {
            return this.Update(p1, p2, p3, p4, p5, p6, p7, p8, p10, p10);
        }
    }
}
#pragma warning restore 1591
