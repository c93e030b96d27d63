#pragma warning disable 1591

namespace DBSwitch_2 {

/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("DataSet1")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class DataSet1 : global::System.Data.DataSet {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void InitClass() {
      this.DataSetName = "DataSet1";
      this.Prefix = "";
      this.Namespace = "http://tempuri.org/DataSet1.xsd";
      this.EnforceConstraints = true;
      this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
      this.tableNVP_BOOKINGS = new NVP_BOOKINGSDataTable();
      base.Tables.Add(this.tableNVP_BOOKINGS);
      this.tableVIEW_KASSENLOG_KR = new VIEW_KASSENLOG_KRDataTable();
      base.Tables.Add(this.tableVIEW_KASSENLOG_KR);
      this.tableVIEW_SENDUNG_KR = new VIEW_SENDUNG_KRDataTable();
      base.Tables.Add(this.tableVIEW_SENDUNG_KR);
      this.tableYMEA_LOG_VIEW = new YMEA_LOG_VIEWDataTable();
      base.Tables.Add(this.tableYMEA_LOG_VIEW);
      this.tableYMEA_TX_VIEW = new YMEA_TX_VIEWDataTable();
      base.Tables.Add(this.tableYMEA_TX_VIEW);
      this.tableZV_ABST_SEND_ON_PST = new ZV_ABST_SEND_ON_PSTDataTable();
      base.Tables.Add(this.tableZV_ABST_SEND_ON_PST);
      this.tableZV_DBC_SUM_BLOCKS = new ZV_DBC_SUM_BLOCKSDataTable();
      base.Tables.Add(this.tableZV_DBC_SUM_BLOCKS);
      this.tableZV_DOC_ANNULATION = new ZV_DOC_ANNULATIONDataTable();
      base.Tables.Add(this.tableZV_DOC_ANNULATION);
      this.tableZV_GATESERV_ERR_LOG = new ZV_GATESERV_ERR_LOGDataTable();
      base.Tables.Add(this.tableZV_GATESERV_ERR_LOG);
      this.tableZV_SCREEN_TEXT = new ZV_SCREEN_TEXTDataTable();
      base.Tables.Add(this.tableZV_SCREEN_TEXT);
      this.tableZV_STAPEL = new ZV_STAPELDataTable();
      base.Tables.Add(this.tableZV_STAPEL);
      this.tableZV_SUM_ON_PST_ANNUL = new ZV_SUM_ON_PST_ANNULDataTable();
      base.Tables.Add(this.tableZV_SUM_ON_PST_ANNUL);
      this.tableZV_SUM_ON_PST_UNION = new ZV_SUM_ON_PST_UNIONDataTable();
      base.Tables.Add(this.tableZV_SUM_ON_PST_UNION);
      this.tableZV_SUM_ON_PST_WITHOUT_ANNUL = new ZV_SUM_ON_PST_WITHOUT_ANNULDataTable();
      base.Tables.Add(this.tableZV_SUM_ON_PST_WITHOUT_ANNUL);
      this.tableZV_SYS_PARAMS = new ZV_SYS_PARAMSDataTable();
      base.Tables.Add(this.tableZV_SYS_PARAMS);
      this.tableZV_UOW_ON_PST = new ZV_UOW_ON_PSTDataTable();
      base.Tables.Add(this.tableZV_UOW_ON_PST);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeNVP_BOOKINGS() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeVIEW_KASSENLOG_KR() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeVIEW_SENDUNG_KR() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeYMEA_LOG_VIEW() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeYMEA_TX_VIEW() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_ABST_SEND_ON_PST() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_DBC_SUM_BLOCKS() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_DOC_ANNULATION() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_GATESERV_ERR_LOG() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_SCREEN_TEXT() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_STAPEL() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_SUM_ON_PST_ANNUL() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_SUM_ON_PST_UNION() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_SUM_ON_PST_WITHOUT_ANNUL() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_SYS_PARAMS() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private bool ShouldSerializeZV_UOW_ON_PST() {
      return false;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
      if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
        this.InitVars();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
      DataSet1 ds = new DataSet1();
      global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
      global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
      xs.Add(ds.GetSchemaSerializable());
      global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
      any.Namespace = ds.Namespace;
      sequence.Items.Add(any);
      type.Particle = sequence;
      return type;
    }

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public class NVP_BOOKINGSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        private global::System.Data.DataColumn columnBUCH_PST_NR;
        private global::System.Data.DataColumn columnBUCH_DATUM;
        private global::System.Data.DataColumn columnKL_SEQ_NR;
        private global::System.Data.DataColumn columnWS_NR;
        private global::System.Data.DataColumn columnVERA_WERT;
        private global::System.Data.DataColumn columnVERARB_ART_ID;
        private global::System.Data.DataColumn columnREG_DATUM;
        private global::System.Data.DataColumn columnMODUL;
        private NVP_BOOKINGSRowChangeEventHandler rowNVP_BOOKINGSRowChanging;
        private NVP_BOOKINGSRowChangeEventHandler rowNVP_BOOKINGSRowChanged;
        private NVP_BOOKINGSRowChangeEventHandler rowNVP_BOOKINGSRowDeleting;
        private NVP_BOOKINGSRowChangeEventHandler rowNVP_BOOKINGSRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NVP_BOOKINGSDataTable() {
            this.TableName = "NVP_BOOKINGS";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal NVP_BOOKINGSDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected NVP_BOOKINGSDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BUCH_PST_NRColumn {
            get {
                return this.columnBUCH_PST_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BUCH_DATUMColumn {
            get {
                return this.columnBUCH_DATUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn KL_SEQ_NRColumn {
            get {
                return this.columnKL_SEQ_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WS_NRColumn {
            get {
                return this.columnWS_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VERA_WERTColumn {
            get {
                return this.columnVERA_WERT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VERARB_ART_IDColumn {
            get {
                return this.columnVERARB_ART_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REG_DATUMColumn {
            get {
                return this.columnREG_DATUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MODULColumn {
            get {
                return this.columnMODUL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public int Count {
            get {
                return this.Rows.Count;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NVP_BOOKINGSRow this[int index] {
            get {
                return ((NVP_BOOKINGSRow)(this.Rows[index]));
            }
        }

        public event NVP_BOOKINGSRowChangeEventHandler NVP_BOOKINGSRowChanging {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowNVP_BOOKINGSRowChanging += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowNVP_BOOKINGSRowChanging -= value;
            }
        }
        
        public event NVP_BOOKINGSRowChangeEventHandler NVP_BOOKINGSRowChanged {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowNVP_BOOKINGSRowChanged += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowNVP_BOOKINGSRowChanged -= value;
            }
        }
        
        public event NVP_BOOKINGSRowChangeEventHandler NVP_BOOKINGSRowDeleting {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowNVP_BOOKINGSRowDeleting += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowNVP_BOOKINGSRowDeleting -= value;
            }
        }
        
        public event NVP_BOOKINGSRowChangeEventHandler NVP_BOOKINGSRowDeleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.rowNVP_BOOKINGSRowDeleted += value;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.rowNVP_BOOKINGSRowDeleted -= value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void AddNVP_BOOKINGSRow(NVP_BOOKINGSRow row) {
            this.Rows.Add(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NVP_BOOKINGSRow AddNVP_BOOKINGSRow(decimal BUCH_PST_NR, System.DateTime BUCH_DATUM, decimal KL_SEQ_NR, decimal WS_NR, decimal VERA_WERT, decimal VERARB_ART_ID, System.DateTime REG_DATUM, string MODUL) {
            NVP_BOOKINGSRow rowNVP_BOOKINGSRow = ((NVP_BOOKINGSRow)(this.NewRow()));
            rowNVP_BOOKINGSRow.ItemArray = new object[] {
                    BUCH_PST_NR,
                    BUCH_DATUM,
                    KL_SEQ_NR,
                    WS_NR,
                    VERA_WERT,
                    VERARB_ART_ID,
                    REG_DATUM,
                    MODUL};
            this.Rows.Add(rowNVP_BOOKINGSRow);
            return rowNVP_BOOKINGSRow;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual global::System.Collections.IEnumerator GetEnumerator() {
            return this.Rows.GetEnumerator();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataTable Clone() {
            NVP_BOOKINGSDataTable cln = ((NVP_BOOKINGSDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataTable CreateInstance() {
            return new NVP_BOOKINGSDataTable();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.columnBUCH_PST_NR = base.Columns["BUCH_PST_NR"];
            this.columnBUCH_DATUM = base.Columns["BUCH_DATUM"];
            this.columnKL_SEQ_NR = base.Columns["KL_SEQ_NR"];
            this.columnWS_NR = base.Columns["WS_NR"];
            this.columnVERA_WERT = base.Columns["VERA_WERT"];
            this.columnVERARB_ART_ID = base.Columns["VERARB_ART_ID"];
            this.columnREG_DATUM = base.Columns["REG_DATUM"];
            this.columnMODUL = base.Columns["MODUL"];
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.columnBUCH_PST_NR = new global::System.Data.DataColumn("BUCH_PST_NR", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBUCH_PST_NR);
            this.columnBUCH_DATUM = new global::System.Data.DataColumn("BUCH_DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnBUCH_DATUM);
            this.columnKL_SEQ_NR = new global::System.Data.DataColumn("KL_SEQ_NR", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnKL_SEQ_NR);
            this.columnWS_NR = new global::System.Data.DataColumn("WS_NR", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnWS_NR);
            this.columnVERA_WERT = new global::System.Data.DataColumn("VERA_WERT", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVERA_WERT);
            this.columnVERARB_ART_ID = new global::System.Data.DataColumn("VERARB_ART_ID", typeof(decimal), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnVERARB_ART_ID);
            this.columnREG_DATUM = new global::System.Data.DataColumn("REG_DATUM", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnREG_DATUM);
            this.columnMODUL = new global::System.Data.DataColumn("MODUL", typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnMODUL);
            this.columnMODUL.MaxLength = 5;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public NVP_BOOKINGSRow NewNVP_BOOKINGSRow() {
            return ((NVP_BOOKINGSRow)(this.NewRow()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new NVP_BOOKINGSRow(builder);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Type GetRowType() {
            return typeof(NVP_BOOKINGSRow);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.rowNVP_BOOKINGSRowChanged != null)) {
                this.rowNVP_BOOKINGSRowChanged(this, new NVP_BOOKINGSRowChangeEvent(((NVP_BOOKINGSRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.rowNVP_BOOKINGSRowChanging != null)) {
                this.rowNVP_BOOKINGSRowChanging(this, new NVP_BOOKINGSRowChangeEvent(((NVP_BOOKINGSRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.rowNVP_BOOKINGSRowDeleted != null)) {
                this.rowNVP_BOOKINGSRowDeleted(this, new NVP_BOOKINGSRowChangeEvent(((NVP_BOOKINGSRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.rowNVP_BOOKINGSRowDeleting != null)) {
                this.rowNVP_BOOKINGSRowDeleting(this, new NVP_BOOKINGSRowChangeEvent(((NVP_BOOKINGSRow)(e.Row)), e.Action));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void RemoveNVP_BOOKINGSRow(NVP_BOOKINGSRow row) {
            this.Rows.Remove(row);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            DataSet1 ds = new DataSet1();
            xs.Add(ds.GetSchemaSerializable());
            global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
            any1.Namespace = "http://www.w3.org/2001/XMLSchema";
            any1.MinOccurs = new decimal(0);
            any1.MaxOccurs = decimal.MaxValue;
            any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any1);
            global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
            any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            any2.MinOccurs = new decimal(1);
            any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(any2);
            global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute1.Name = "namespace";
            attribute1.FixedValue = ds.Namespace;
            type.Attributes.Add(attribute1);
            global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
            attribute2.Name = "tableTypeName";
            attribute2.FixedValue = "NVP_BOOKINGSDataTable";
            type.Attributes.Add(attribute2);
            type.Particle = sequence;
            return type;
        }
    }

    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    [global::System.Serializable()]
    public partial class VIEW_KASSENLOG_KRDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        
        private global::System.Data.DataColumn columnKL_SEQ_NR;
        
        private global::System.Data.DataColumn columnWS_NR;
        
        private global::System.Data.DataColumn columnWS_USER_SEQ_NR;
        
        private global::System.Data.DataColumn columnPST_NR;
        
        private global::System.Data.DataColumn columnOS_BEDIENER_ID;
        
        private global::System.Data.DataColumn columnDATUM;
        
        private global::System.Data.DataColumn columnKASSE_NR;
        
        private global::System.Data.DataColumn columnVERARB_ART_ID;
        
        private global::System.Data.DataColumn columnAPPLIKATION_ID;
        
        private global::System.Data.DataColumn columnKVG_TYP_ID;
        
        private global::System.Data.DataColumn columnEINTRAGS_TEXT;
        
        private global::System.Data.DataColumn columnZEIT;
        
        private global::System.Data.DataColumn columnGESCH_NR;
        
        private global::System.Data.DataColumn columnZVG_NR;
        
        private global::System.Data.DataColumn columnSOLL_HABEN;
        
        private global::System.Data.DataColumn columnSTO_KENNZ;
        
        private global::System.Data.DataColumn columnBETRAG;
        
        private global::System.Data.DataColumn columnBUCH_KTO;
        
        private global::System.Data.DataColumn columnREF_KL_SEQ_NR;
        
        private global::System.Data.DataColumn columnREF_WS;
        
        private global::System.Data.DataColumn columnREF_GVG_NR;
        
        private global::System.Data.DataColumn columnREF_ZVG_NR;
        
        private global::System.Data.DataColumn columnREF_ZEIT;
        
        private global::System.Data.DataColumn columnEINTRAGS_FARBE;
        
        private global::System.Data.DataColumn columnTOTAL_ID;
        
        private global::System.Data.DataColumn columnBEMERKUNG;
        
        private global::System.Data.DataColumn columnREG_DATUM;
        
        private global::System.Data.DataColumn columnFRAMA;
        
        private global::System.Data.DataColumn columnANZAHL;
        
        private global::System.Data.DataColumn columnMONAT_NR;
        
        private global::System.Data.DataColumn columnWERTZEICHEN;
        
        private global::System.Data.DataColumn columnEURO;
        
        private global::System.Data.DataColumn columnECO_SCHAPO;
        
        private global::System.Data.DataColumn columnEUBETRAG;
        
        private global::System.Data.DataColumn columnKURS;

        private VIEW_KASSENLOG_KRRowChangeEventHandler rowVIEW_KASSENLOG_KRRowChanging;
        
        private VIEW_KASSENLOG_KRRowChangeEventHandler rowVIEW_KASSENLOG_KRRowChanged;

        private VIEW_KASSENLOG_KRRowChangeEventHandler rowVIEW_KASSENLOG_KRRowDeleting;

        private VIEW_KASSENLOG_KRRowChangeEventHandler rowVIEW_KASSENLOG_KRRowDeleted;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public VIEW_KASSENLOG_KRDataTable() {
            this.TableName = "VIEW_KASSENLOG_KR";
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal VIEW_KASSENLOG_KRDataTable(global::System.Data.DataTable table) {
            this.TableName = table.TableName;
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                this.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                this.Namespace = table.Namespace;
            }
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected VIEW_KASSENLOG_KRDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            this.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn KL_SEQ_NRColumn {
            get {
                return this.columnKL_SEQ_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WS_NRColumn {
            get {
                return this.columnWS_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WS_USER_SEQ_NRColumn {
            get {
                return this.columnWS_USER_SEQ_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn PST_NRColumn {
            get {
                return this.columnPST_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn OS_BEDIENER_IDColumn {
            get {
                return this.columnOS_BEDIENER_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn DATUMColumn {
            get {
                return this.columnDATUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn KASSE_NRColumn {
            get {
                return this.columnKASSE_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn VERARB_ART_IDColumn {
            get {
                return this.columnVERARB_ART_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn APPLIKATION_IDColumn {
            get {
                return this.columnAPPLIKATION_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn KVG_TYP_IDColumn {
            get {
                return this.columnKVG_TYP_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn EINTRAGS_TEXTColumn {
            get {
                return this.columnEINTRAGS_TEXT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZEITColumn {
            get {
                return this.columnZEIT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn GESCH_NRColumn {
            get {
                return this.columnGESCH_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ZVG_NRColumn {
            get {
                return this.columnZVG_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn SOLL_HABENColumn {
            get {
                return this.columnSOLL_HABEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn STO_KENNZColumn {
            get {
                return this.columnSTO_KENNZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BETRAGColumn {
            get {
                return this.columnBETRAG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BUCH_KTOColumn {
            get {
                return this.columnBUCH_KTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REF_KL_SEQ_NRColumn {
            get {
                return this.columnREF_KL_SEQ_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REF_WSColumn {
            get {
                return this.columnREF_WS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REF_GVG_NRColumn {
            get {
                return this.columnREF_GVG_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REF_ZVG_NRColumn {
            get {
                return this.columnREF_ZVG_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REF_ZEITColumn {
            get {
                return this.columnREF_ZEIT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn EINTRAGS_FARBEColumn {
            get {
                return this.columnEINTRAGS_FARBE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn TOTAL_IDColumn {
            get {
                return this.columnTOTAL_ID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn BEMERKUNGColumn {
            get {
                return this.columnBEMERKUNG;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn REG_DATUMColumn {
            get {
                return this.columnREG_DATUM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn FRAMAColumn {
            get {
                return this.columnFRAMA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn ANZAHLColumn {
            get {
                return this.columnANZAHL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn MONAT_NRColumn {
            get {
                return this.columnMONAT_NR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn WERTZEICHENColumn {
            get {
                return this.columnWERTZEICHEN;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::System.Data.DataColumn EUROColumn {
            get {
                return this.columnEURO;
            }
        }
    }
}

}

#pragma warning restore 1591
