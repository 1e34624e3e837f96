#pragma warning disable 1591

namespace inventuraBrirora {
    
    
    public partial class DataSetVazeni : global::System.Data.DataSet {
        
        private RadkyDataTable tableRadky;
        
        private RadkyPredchoziDataTable tableRadkyPredchozi;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetVazeni() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RadkyDataTable Radky {
            get {
                return this.tableRadky;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public RadkyPredchoziDataTable RadkyPredchozi {
            get {
                return this.tableRadkyPredchozi;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetVazeni cln = ((DataSetVazeni)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableRadky = ((RadkyDataTable)(base.Tables["Radky"]));
            this.tableRadkyPredchozi = ((RadkyPredchoziDataTable)(base.Tables["RadkyPredchozi"]));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetVazeni";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetVazeni.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRadky = new RadkyDataTable();
            base.Tables.Add(this.tableRadky);
            this.tableRadkyPredchozi = new RadkyPredchoziDataTable();
            base.Tables.Add(this.tableRadkyPredchozi);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RadkyDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIDRadku;
            
            private global::System.Data.DataColumn columnIDInventury;
            
            private global::System.Data.DataColumn columnIDKatalog;
            
            private global::System.Data.DataColumn columnPopis;
            
            private global::System.Data.DataColumn columnKategorie;
            
            private global::System.Data.DataColumn columnObjem;
            
            private global::System.Data.DataColumn columnMJ;
            
            private global::System.Data.DataColumn columnKoeficient;
            
            private global::System.Data.DataColumn columnKcMJ;
            
            private global::System.Data.DataColumn columnPocStav;
            
            private global::System.Data.DataColumn columnFasovano;
            
            private global::System.Data.DataColumn columnStavKs;
            
            private global::System.Data.DataColumn columnStavMl;
            
            private global::System.Data.DataColumn columnTrzba;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadkyDataTable() {
                this.TableName = "Radky";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDRadkuColumn {
                get {
                    return this.columnIDRadku;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDInventuryColumn {
                get {
                    return this.columnIDInventury;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDKatalogColumn {
                get {
                    return this.columnIDKatalog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopisColumn {
                get {
                    return this.columnPopis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KategorieColumn {
                get {
                    return this.columnKategorie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ObjemColumn {
                get {
                    return this.columnObjem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MJColumn {
                get {
                    return this.columnMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KoeficientColumn {
                get {
                    return this.columnKoeficient;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KcMJColumn {
                get {
                    return this.columnKcMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PocStavColumn {
                get {
                    return this.columnPocStav;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FasovanoColumn {
                get {
                    return this.columnFasovano;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StavKsColumn {
                get {
                    return this.columnStavKs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StavMlColumn {
                get {
                    return this.columnStavMl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TrzbaColumn {
                get {
                    return this.columnTrzba;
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
                return new RadkyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDRadku = new global::System.Data.DataColumn("IDRadku", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDRadku);
                this.columnIDInventury = new global::System.Data.DataColumn("IDInventury", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDInventury);
                this.columnIDKatalog = new global::System.Data.DataColumn("IDKatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDKatalog);
                this.columnPopis = new global::System.Data.DataColumn("Popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopis);
                this.columnKategorie = new global::System.Data.DataColumn("Kategorie", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKategorie);
                this.columnObjem = new global::System.Data.DataColumn("Objem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjem);
                this.columnMJ = new global::System.Data.DataColumn("MJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMJ);
                this.columnKoeficient = new global::System.Data.DataColumn("Koeficient", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKoeficient);
                this.columnKcMJ = new global::System.Data.DataColumn("KcMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKcMJ);
                this.columnPocStav = new global::System.Data.DataColumn("PocStav", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPocStav);
                this.columnFasovano = new global::System.Data.DataColumn("Fasovano", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFasovano);
                this.columnStavKs = new global::System.Data.DataColumn("StavKs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStavKs);
                this.columnStavMl = new global::System.Data.DataColumn("StavMl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStavMl);
                this.columnTrzba = new global::System.Data.DataColumn("Trzba", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrzba);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDRadku}, true));
                this.columnIDRadku.AutoIncrement = true;
                this.columnIDRadku.AutoIncrementSeed = -1;
                this.columnIDRadku.AutoIncrementStep = -1;
                this.columnIDRadku.AllowDBNull = false;
                this.columnIDRadku.Unique = true;
                this.columnIDKatalog.MaxLength = 20;
                this.columnPopis.MaxLength = 100;
                this.columnTrzba.ReadOnly = true;
                this.columnTrzba.Expression = "((PocStav + Fasovano * Objem) - (StavKs * Objem + StavMl)) / MJ * KcMJ";
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RadkyPredchoziDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnIDKatalog;
            
            private global::System.Data.DataColumn columnPopis;
            
            private global::System.Data.DataColumn columnStavKs;
            
            private global::System.Data.DataColumn columnStavMl;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public RadkyPredchoziDataTable() {
                this.TableName = "RadkyPredchozi";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDKatalogColumn {
                get {
                    return this.columnIDKatalog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PopisColumn {
                get {
                    return this.columnPopis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StavKsColumn {
                get {
                    return this.columnStavKs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StavMlColumn {
                get {
                    return this.columnStavMl;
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
                return new RadkyPredchoziDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDKatalog = new global::System.Data.DataColumn("IDKatalog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDKatalog);
                this.columnPopis = new global::System.Data.DataColumn("Popis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPopis);
                this.columnStavKs = new global::System.Data.DataColumn("StavKs", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStavKs);
                this.columnStavMl = new global::System.Data.DataColumn("StavMl", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStavMl);
                this.columnIDKatalog.MaxLength = 20;
                this.columnPopis.MaxLength = 100;
            }
        }
    }
}
namespace inventuraBrirora.DataSetVazeniTableAdapters {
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
    public partial class RadkyTableAdapter : global::System.ComponentModel.Component {
        
        private SqlCeDataAdapter _adapter;
        
        private SqlCeConnection _connection;
        
        private SqlCeTransaction _transaction;
        
        private SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RadkyTableAdapter() {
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
            tableMapping.DataSetTable = "Radky";
            tableMapping.ColumnMappings.Add("IDRadku", "IDRadku");
            tableMapping.ColumnMappings.Add("IDInventury", "IDInventury");
            tableMapping.ColumnMappings.Add("IDKatalog", "IDKatalog");
            tableMapping.ColumnMappings.Add("Popis", "Popis");
            tableMapping.ColumnMappings.Add("Kategorie", "Kategorie");
            tableMapping.ColumnMappings.Add("Objem", "Objem");
            tableMapping.ColumnMappings.Add("MJ", "MJ");
            tableMapping.ColumnMappings.Add("Koeficient", "Koeficient");
            tableMapping.ColumnMappings.Add("KcMJ", "KcMJ");
            tableMapping.ColumnMappings.Add("PocStav", "PocStav");
            tableMapping.ColumnMappings.Add("Fasovano", "Fasovano");
            tableMapping.ColumnMappings.Add("StavKs", "StavKs");
            tableMapping.ColumnMappings.Add("StavMl", "StavMl");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Radky] WHERE (([IDRadku] = @p1))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDRadku", System.Data.DataRowVersion.Original, null));
            this._adapter.InsertCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Radky] ([IDInventury], [IDKatalog], [Popis], [Kategorie], [Objem], [MJ], [Koeficient], [KcMJ], [PocStav], [Fasovano], [StavKs], [StavMl]) VALUES (@p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDInventury", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Popis", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Kategorie", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Objem", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MJ", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Float, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Koeficient", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "KcMJ", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "PocStav", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p10", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Fasovano", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p11", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "StavKs", System.Data.DataRowVersion.Current, null));
            this._adapter.InsertCommand.Parameters.Add(new SqlCeParameter("@p12", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "StavMl", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand = new System.Data.SqlServerCe.SqlCeCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Radky] SET [IDInventury] = @p1, [IDKatalog] = @p2, [Popis] = @p3, [Kategorie] = @p4, [Objem] = @p5, [MJ] = @p6, [Koeficient] = @p7, [KcMJ] = @p8, [PocStav] = @p9, [Fasovano] = @p10, [StavKs] = @p11, [StavMl] = @p12 WHERE (([IDRadku] = @p13))";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p1", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDInventury", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p2", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDKatalog", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p3", System.Data.SqlDbType.NVarChar, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Popis", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p4", System.Data.SqlDbType.SmallInt, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Kategorie", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p5", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Objem", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p6", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "MJ", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p7", System.Data.SqlDbType.Float, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Koeficient", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p8", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "KcMJ", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p9", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "PocStav", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p10", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "Fasovano", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p11", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "StavKs", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p12", System.Data.SqlDbType.Money, 0, System.Data.ParameterDirection.Input, true, 0, 0, "StavMl", System.Data.DataRowVersion.Current, null));
            this._adapter.UpdateCommand.Parameters.Add(new SqlCeParameter("@p13", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDRadku", System.Data.DataRowVersion.Original, null));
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
            this._commandCollection[0].CommandText = "SELECT        IDRadku, IDInventury, IDKatalog, Popis, Kategorie, Objem, MJ, Koeficient, KcMJ, PocStav, Fasovano, StavKs, StavMl\r\n" +
                    "FROM            Radky\r\n" +
                    "WHERE        (IDInventury = @idInventury)";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlCeParameter("@idInventury", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDInventury", System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetVazeni.RadkyDataTable dataTable, int idInventury) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(idInventury));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetVazeni.RadkyDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetVazeni dataSet) {
            return this.Adapter.Update(dataSet, "Radky");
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
    public partial class RadkyPredchoziTableAdapter : global::System.ComponentModel.Component {
        
        private SqlCeDataAdapter _adapter;
        
        private SqlCeConnection _connection;
        
        private SqlCeTransaction _transaction;
        
        private SqlCeCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RadkyPredchoziTableAdapter() {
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
            tableMapping.DataSetTable = "RadkyPredchozi";
            tableMapping.ColumnMappings.Add("IDKatalog", "IDKatalog");
            tableMapping.ColumnMappings.Add("Popis", "Popis");
            tableMapping.ColumnMappings.Add("StavKs", "StavKs");
            tableMapping.ColumnMappings.Add("StavMl", "StavMl");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection[0].CommandText = "SELECT        IDKatalog, Popis, StavKs, StavMl\r\n" +
                    "FROM            Radky\r\n" +
                    "WHERE        (IDInventury = @idInventury)";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new SqlCeParameter("@idInventury", System.Data.SqlDbType.Int, 0, System.Data.ParameterDirection.Input, true, 0, 0, "IDInventury", System.Data.DataRowVersion.Current, null));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetVazeni.RadkyPredchoziDataTable dataTable, int idInventury) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(idInventury));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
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
        
        private RadkyTableAdapter _radkyTableAdapter;
        
        private RadkyPredchoziTableAdapter _radkyPredchoziTableAdapter;
        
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
        public RadkyTableAdapter RadkyTableAdapter {
            get {
                return this._radkyTableAdapter;
            }
            set {
                this._radkyTableAdapter = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public RadkyPredchoziTableAdapter RadkyPredchoziTableAdapter {
            get {
                return this._radkyPredchoziTableAdapter;
            }
            set {
                this._radkyPredchoziTableAdapter = value;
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
        public virtual int UpdateAll(DataSetVazeni dataSet) {
            if ((dataSet == null)) {
                throw new global::System.ArgumentNullException("dataSet");
            }
            if ((dataSet.HasChanges() == false)) {
                return 0;
            }
            int result = 0;
            if ((this._radkyTableAdapter != null)) {
                result = (result + this._radkyTableAdapter.Update(dataSet.Radky));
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
