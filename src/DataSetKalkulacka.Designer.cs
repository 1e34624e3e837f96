#pragma warning disable 1591

namespace inventuraBrirora {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSetKalkulacka")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSetKalkulacka : global::System.Data.DataSet {
        
        private VycetkaDataTable tableVycetka;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DataSetKalkulacka() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public VycetkaDataTable Vycetka {
            get {
                return this.tableVycetka;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DataSetKalkulacka cln = ((DataSetKalkulacka)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableVycetka = ((VycetkaDataTable)(base.Tables["Vycetka"]));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DataSetKalkulacka";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DataSetKalkulacka.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVycetka = new VycetkaDataTable();
            base.Tables.Add(this.tableVycetka);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VycetkaDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnKs;
            
            private global::System.Data.DataColumn columnHodnota;
            
            private global::System.Data.DataColumn columnPozn;
            
            private global::System.Data.DataColumn columnHmotnostMJ;
            
            private global::System.Data.DataColumn columnCelkem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VycetkaDataTable() {
                this.TableName = "Vycetka";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn KsColumn {
                get {
                    return this.columnKs;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HodnotaColumn {
                get {
                    return this.columnHodnota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PoznColumn {
                get {
                    return this.columnPozn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HmotnostMJColumn {
                get {
                    return this.columnHmotnostMJ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CelkemColumn {
                get {
                    return this.columnCelkem;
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
                return new VycetkaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnKs = new global::System.Data.DataColumn("Ks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKs);
                this.columnHodnota = new global::System.Data.DataColumn("Hodnota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHodnota);
                this.columnPozn = new global::System.Data.DataColumn("Pozn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozn);
                this.columnHmotnostMJ = new global::System.Data.DataColumn("HmotnostMJ", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHmotnostMJ);
                this.columnCelkem = new global::System.Data.DataColumn("Celkem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCelkem);
                this.columnPozn.MaxLength = 10;
                this.columnCelkem.ReadOnly = true;
                this.columnCelkem.Expression = "Ks * Hodnota";
            }
        }
    }
}

#pragma warning restore 1591
