#pragma warning disable 1591

namespace OuDot {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DataSet1 : global::System.Data.DataSet {
        
        private BDBC_CATEGORYDataTable tableBDBC_CATEGORY;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public DataSet1() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public BDBC_CATEGORYDataTable BDBC_CATEGORY {
            get {
                return this.tableBDBC_CATEGORY;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DataSet1";
            this.tableBDBC_CATEGORY = new BDBC_CATEGORYDataTable();
            base.Tables.Add(this.tableBDBC_CATEGORY);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public partial class BDBC_CATEGORYDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnID;
            
            private global::System.Data.DataColumn columnID_POPIS;
            
            private global::System.Data.DataColumn columnORD;
            
            private global::System.Data.DataColumn columnTEXT;
            
            private global::System.Data.DataColumn columnFILTER;
            
            private global::System.Data.DataColumn columnISEXCLUSIVE;
            
            private global::System.Data.DataColumn columnNUM;
            
            private global::System.Data.DataColumn columnREQUIRESCOMMENT;
            
            private global::System.Data.DataColumn columnCOMMENTS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public BDBC_CATEGORYDataTable() {
                this.TableName = "BDBC_CATEGORY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID);
                this.columnID_POPIS = new global::System.Data.DataColumn("ID_POPIS", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnID_POPIS);
                this.columnORD = new global::System.Data.DataColumn("ORD", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnORD);
                this.columnTEXT = new global::System.Data.DataColumn("TEXT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTEXT);
                this.columnFILTER = new global::System.Data.DataColumn("FILTER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFILTER);
                this.columnISEXCLUSIVE = new global::System.Data.DataColumn("ISEXCLUSIVE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISEXCLUSIVE);
                this.columnNUM = new global::System.Data.DataColumn("NUM", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUM);
                this.columnREQUIRESCOMMENT = new global::System.Data.DataColumn("REQUIRESCOMMENT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQUIRESCOMMENT);
                this.columnCOMMENTS = new global::System.Data.DataColumn("COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTS);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnID}, true));
                this.columnID.AllowDBNull = false;
                this.columnID.Unique = true;
                this.columnID_POPIS.AllowDBNull = false;
                this.columnTEXT.MaxLength = 2000;
                this.columnFILTER.MaxLength = 2000;
                this.columnCOMMENTS.MaxLength = 255;
            }
        }
    }
}

#pragma warning restore 1591
