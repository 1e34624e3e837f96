#pragma warning disable 1591

namespace inventuraBrirora {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetCiselniky")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetCiselniky : global::System.Data.DataSet {
        
        private AppInfoDataTable tableAppInfo;
        
        private UzivatelDataTable tableUzivatel;
        
        private UzivatelDetailDataTable tableUzivatelDetail;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetCiselniky() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public AppInfoDataTable AppInfo {
            get {
                return this.tableAppInfo;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UzivatelDataTable Uzivatel {
            get {
                return this.tableUzivatel;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UzivatelDetailDataTable UzivatelDetail {
            get {
                return this.tableUzivatelDetail;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetCiselniky cln = ((DataSetCiselniky)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableAppInfo = ((AppInfoDataTable)(base.Tables["AppInfo"]));
            this.tableUzivatel = ((UzivatelDataTable)(base.Tables["Uzivatel"]));
            this.tableUzivatelDetail = ((UzivatelDetailDataTable)(base.Tables["UzivatelDetail"]));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetCiselniky";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetCiselniky.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAppInfo = new AppInfoDataTable();
            base.Tables.Add(this.tableAppInfo);
            this.tableUzivatel = new UzivatelDataTable();
            base.Tables.Add(this.tableUzivatel);
            this.tableUzivatelDetail = new UzivatelDetailDataTable();
            base.Tables.Add(this.tableUzivatelDetail);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class AppInfoDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnProperty;
            
            private global::System.Data.DataColumn columnValue;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AppInfoDataTable() {
                this.TableName = "AppInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PropertyColumn {
                get {
                    return this.columnProperty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AppInfoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnProperty = new global::System.Data.DataColumn("Property", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProperty);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnProperty}, true));
                this.columnProperty.AllowDBNull = false;
                this.columnProperty.Unique = true;
                this.columnProperty.MaxLength = 50;
                this.columnValue.MaxLength = 255;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UzivatelDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIDUzivatel;
            
            private global::System.Data.DataColumn columnJmeno;
            
            private global::System.Data.DataColumn columnHeslo;
            
            private global::System.Data.DataColumn columnPristup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UzivatelDataTable() {
                this.TableName = "Uzivatel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDUzivatelColumn {
                get {
                    return this.columnIDUzivatel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JmenoColumn {
                get {
                    return this.columnJmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HesloColumn {
                get {
                    return this.columnHeslo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PristupColumn {
                get {
                    return this.columnPristup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UzivatelDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDUzivatel = new global::System.Data.DataColumn("IDUzivatel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDUzivatel);
                this.columnJmeno = new global::System.Data.DataColumn("Jmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJmeno);
                this.columnHeslo = new global::System.Data.DataColumn("Heslo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeslo);
                this.columnPristup = new global::System.Data.DataColumn("Pristup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPristup);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDUzivatel}, true));
                this.columnIDUzivatel.AutoIncrement = true;
                this.columnIDUzivatel.AutoIncrementSeed = -1;
                this.columnIDUzivatel.AutoIncrementStep = -1;
                this.columnIDUzivatel.AllowDBNull = false;
                this.columnIDUzivatel.Unique = true;
                this.columnJmeno.MaxLength = 50;
                this.columnHeslo.MaxLength = 50;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UzivatelDetailDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIDUzivatel;
            
            private global::System.Data.DataColumn columnJmeno;
            
            private global::System.Data.DataColumn columnHeslo;
            
            private global::System.Data.DataColumn columnPristup;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UzivatelDetailDataTable() {
                this.TableName = "UzivatelDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDUzivatelColumn {
                get {
                    return this.columnIDUzivatel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn JmenoColumn {
                get {
                    return this.columnJmeno;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HesloColumn {
                get {
                    return this.columnHeslo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PristupColumn {
                get {
                    return this.columnPristup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UzivatelDetailDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDUzivatel = new global::System.Data.DataColumn("IDUzivatel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDUzivatel);
                this.columnJmeno = new global::System.Data.DataColumn("Jmeno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJmeno);
                this.columnHeslo = new global::System.Data.DataColumn("Heslo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHeslo);
                this.columnPristup = new global::System.Data.DataColumn("Pristup", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPristup);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDUzivatel}, true));
                this.columnIDUzivatel.AutoIncrement = true;
                this.columnIDUzivatel.AutoIncrementSeed = -1;
                this.columnIDUzivatel.AutoIncrementStep = -1;
                this.columnIDUzivatel.AllowDBNull = false;
                this.columnIDUzivatel.Unique = true;
                this.columnJmeno.MaxLength = 50;
                this.columnHeslo.MaxLength = 50;
            }
        }
    }
}
namespace inventuraBrirora.DataSetCiselnikyTableAdapters {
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
    public partial class AppInfoTableAdapter : global::System.ComponentModel.Component {
        
        private SqlCeDataAdapter _adapter;
        
        private SqlCeConnection _connection;
        
        private SqlCeTransaction _transaction;
        
        private SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AppInfoTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            this._adapter = new SqlCeDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AppInfo";
            tableMapping.ColumnMappings.Add("Property", "Property");
            tableMapping.ColumnMappings.Add("Value", "Value");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [AppInfo] WHERE (([Property] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Property", System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [AppInfo] ([Property], [Value]) VALUES (@p1, @p2)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Property", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Value", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [AppInfo] SET [Property] = @p1, [Value] = @p2 WHERE (([Property] = @p3))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Property", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Value", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Property", System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::inventuraBrirora.Properties.Settings.Default.ibConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        Property, Value\r\n" +
                    "FROM            AppInfo";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCiselniky.AppInfoDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky.AppInfoDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky dataSet) {
            return this.Adapter.Update(dataSet, "AppInfo");
        }
    }
    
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
    public partial class UzivatelTableAdapter : global::System.ComponentModel.Component {
        
        private SqlCeDataAdapter _adapter;
        
        private SqlCeConnection _connection;
        
        private SqlCeTransaction _transaction;
        
        private SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UzivatelTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            this._adapter = new SqlCeDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Uzivatel";
            tableMapping.ColumnMappings.Add("IDUzivatel", "IDUzivatel");
            tableMapping.ColumnMappings.Add("Jmeno", "Jmeno");
            tableMapping.ColumnMappings.Add("Heslo", "Heslo");
            tableMapping.ColumnMappings.Add("Pristup", "Pristup");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Uzivatel] WHERE (([IDUzivatel] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDUzivatel", System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Uzivatel] ([Jmeno], [Heslo], [Pristup]) VALUES (@p1, @p2, @p3)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Jmeno", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Heslo", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Pristup", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Uzivatel] SET [Jmeno] = @p1, [Heslo] = @p2, [Pristup] = @p3 WHERE (([IDUzivatel] = @p4))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Jmeno", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Heslo", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Pristup", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDUzivatel", System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::inventuraBrirora.Properties.Settings.Default.ibConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        IDUzivatel, Jmeno, Heslo, Pristup\r\n" +
                    "FROM            Uzivatel\r\n" +
                    "ORDER BY Jmeno";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCiselniky.UzivatelDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky.UzivatelDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky dataSet) {
            return this.Adapter.Update(dataSet, "Uzivatel");
        }
    }
    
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
    public partial class UzivatelDetailTableAdapter : global::System.ComponentModel.Component {
        
        private SqlCeDataAdapter _adapter;
        
        private SqlCeConnection _connection;
        
        private SqlCeTransaction _transaction;
        
        private SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UzivatelDetailTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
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
            this._adapter = new SqlCeDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "UzivatelDetail";
            tableMapping.ColumnMappings.Add("IDUzivatel", "IDUzivatel");
            tableMapping.ColumnMappings.Add("Jmeno", "Jmeno");
            tableMapping.ColumnMappings.Add("Heslo", "Heslo");
            tableMapping.ColumnMappings.Add("Pristup", "Pristup");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Uzivatel] WHERE (([IDUzivatel] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDUzivatel", System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Uzivatel] ([Jmeno], [Heslo], [Pristup]) VALUES (@p1, @p2, @p3)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Jmeno", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Heslo", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Pristup", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Uzivatel] SET [Jmeno] = @p1, [Heslo] = @p2, [Pristup] = @p3 WHERE (([IDUzivatel] = @p4))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Jmeno", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Heslo", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Pristup", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDUzivatel", System.Data.DataRowVersion.Original, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new System.Data.SqlServerCe.SqlCeConnection();
            this._connection.ConnectionString = global::inventuraBrirora.Properties.Settings.Default.ibConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new System.Data.SqlServerCe.SqlCeCommand[1];
            this._commandCollection[0] = new System.Data.SqlServerCe.SqlCeCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        IDUzivatel, Jmeno, Heslo, Pristup\r\n" +
                    "FROM            Uzivatel\r\n" +
                    "WHERE        (IDUzivatel = @id)";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlCeParameter("@id", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDUzivatel", System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetCiselniky.UzivatelDetailDataTable dataTable, int id) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky.UzivatelDetailDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetCiselniky dataSet) {
            return this.Adapter.Update(dataSet, "UzivatelDetail");
        }
    }
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterManagerDesigner, Microsoft.VSD" +
        "esigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapterManager")]
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        private UpdateOrderOption _updateOrder;
        
        private AppInfoTableAdapter _appInfoTableAdapter;
        
        private UzivatelTableAdapter _uzivatelTableAdapter;
        
        private UzivatelDetailTableAdapter _uzivatelDetailTableAdapter;
        
        private bool _backupDataSetBeforeUpdate;
        
        private global::System.Data.IDbConnection _connection;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UpdateOrderOption UpdateOrder {
            get {
                return this._updateOrder;
            }
            set {
                this._updateOrder = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public AppInfoTableAdapter AppInfoTableAdapter {
            get {
                return this._appInfoTableAdapter;
            }
            set {
                this._appInfoTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UzivatelTableAdapter UzivatelTableAdapter {
            get {
                return this._uzivatelTableAdapter;
            }
            set {
                this._uzivatelTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public UzivatelDetailTableAdapter UzivatelDetailTableAdapter {
            get {
                return this._uzivatelDetailTableAdapter;
            }
            set {
                this._uzivatelDetailTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool BackupDataSetBeforeUpdate {
            get {
                return this._backupDataSetBeforeUpdate;
            }
            set {
                this._backupDataSetBeforeUpdate = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.IDbConnection Connection {
            get {
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }
        
        /// <summary>
        ///Update all changes to the dataset.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual int UpdateAll(DataSetCiselniky dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._appInfoTableAdapter != null)) {
                result = (result + this._appInfoTableAdapter.Update(dataSet.AppInfo));
            }
            if ((this._uzivatelTableAdapter != null)) {
                result = (result + this._uzivatelTableAdapter.Update(dataSet.Uzivatel));
            }
            if ((this._uzivatelDetailTableAdapter != null)) {
                result = (result + this._uzivatelDetailTableAdapter.Update(dataSet.UzivatelDetail));
            }
            return result;
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
