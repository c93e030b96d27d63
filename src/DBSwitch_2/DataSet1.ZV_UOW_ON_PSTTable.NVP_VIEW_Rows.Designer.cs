namespace DBSwitch_2 {
    using System;

    using System.CodeDom.Compiler;

    using System.Xml.Serialization;

    using System.Diagnostics;

    using System.Data;




    public partial class DataSet1 : DataSet {

        public partial class ZV_UOW_ON_PSTDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCode()]

            public virtual System.Collections.IEnumerator GetEnumerator() {

                return this.Rows.GetEnumerator();

            }

            

            [DebuggerNonUserCode()]

            public override DataTable Clone() {

                ZV_UOW_ON_PSTDataTable cln = ((ZV_UOW_ON_PSTDataTable)(base.Clone()));

                cln.InitVars();

                return cln;

            }

            

            [DebuggerNonUserCode()]

            protected override DataTable CreateInstance() {

                return new ZV_UOW_ON_PSTDataTable();

            }

            

            [DebuggerNonUserCode()]

            internal void InitVars() {

                this.columnDATUM = base.Columns["DATUM"];

                this.columnLESER_ID = base.Columns["LESER_ID"];

                this.columnUOW_ID = base.Columns["UOW_ID"];

                this.columnPST_ID = base.Columns["PST_ID"];

                this.columnFLOW_ID = base.Columns["FLOW_ID"];

            }

            

            [DebuggerNonUserCode()]

            private void InitClass() {

                this.columnDATUM = new DataColumn("DATUM", typeof(string), null, MappingType.Element);

                base.Columns.Add(this.columnDATUM);

                this.columnLESER_ID = new DataColumn("LESER_ID", typeof(decimal), null, MappingType.Element);

                base.Columns.Add(this.columnLESER_ID);

                this.columnUOW_ID = new DataColumn("UOW_ID", typeof(decimal), null, MappingType.Element);

                base.Columns.Add(this.columnUOW_ID);

                this.columnPST_ID = new DataColumn("PST_ID", typeof(decimal), null, MappingType.Element);

                base.Columns.Add(this.columnPST_ID);

                this.columnFLOW_ID = new DataColumn("FLOW_ID", typeof(decimal), null, MappingType.Element);

                base.Columns.Add(this.columnFLOW_ID);

                this.columnDATUM.AllowDBNull = false;
                this.columnDATUM.MaxLength = 8;
                this.columnLESER_ID.AllowDBNull = false;
                this.columnUOW_ID.AllowDBNull = false;
                this.columnPST_ID.AllowDBNull = false;
                this.columnFLOW_ID.AllowDBNull = false;
            }

            

            [DebuggerNonUserCode()]

            public ZV_UOW_ON_PSTRow NewZV_UOW_ON_PSTRow() {

                return ((ZV_UOW_ON_PSTRow)(this.NewRow()));

            }

            

            [DebuggerNonUserCode()]

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {

                return new ZV_UOW_ON_PSTRow(builder);

            }

            

            [DebuggerNonUserCode()]

            protected override global::System.Type GetRowType() {

                return typeof(ZV_UOW_ON_PSTRow);

            }

            

            [DebuggerNonUserCode()]

            protected override void OnRowChanged(DataRowChangeEventArgs e) {

                base.OnRowChanged(e);

                if ((this.bl != null)) {

                    this.bl(this, new ZV_UOW_ON_PSTRowChangeEvent(((ZV_UOW_ON_PSTRow)(e.Row)), e.Action));

                }

            }

            

            [DebuggerNonUserCode()]

            protected override void OnRowChanging(DataRowChangeEventArgs e) {

                base.OnRowChanging(e);

                if ((this.bk != null)) {

                    this.bk(this, new ZV_UOW_ON_PSTRowChangeEvent(((ZV_UOW_ON_PSTRow)(e.Row)), e.Action));

                }

            }

            

            [DebuggerNonUserCode()]

            protected override void OnRowDeleted(DataRowChangeEventArgs e) {

                base.OnRowDeleted(e);

                if ((this.bn != null)) {

                    this.bn(this, new ZV_UOW_ON_PSTRowChangeEvent(((ZV_UOW_ON_PSTRow)(e.Row)), e.Action));

                }

            }

            

            [DebuggerNonUserCode()]

            protected override void OnRowDeleting(DataRowChangeEventArgs e) {

                base.OnRowDeleting(e);

                if ((this.bm != null)) {

                    this.bm(this, new ZV_UOW_ON_PSTRowChangeEvent(((ZV_UOW_ON_PSTRow)(e.Row)), e.Action));

                }

            }

            

            /// <summary>

            ///Remove a ZV_UOW_ON_PSTRow from the table.

            ///</summary>

            [DebuggerNonUserCode()]

            public void RemoveZV_UOW_ON_PSTRow(ZV_UOW_ON_PSTRow row) {

                this.Rows.Remove(row);

            }

            

            /// <summary>

            ///Gets the typed table's schema.

            ///</summary>

            [DebuggerNonUserCode()]

            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs) {

                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();

                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();

                DataSet1 ds = new DataSet1();

                xs.Add(ds.GetSchemaSerializable());

                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();

                any1.Namespace = "http://www.w3.org/2001/XMLSchema";

                any1.MinOccurs = new decimal(0);

                any1.MaxOccurs = decimal.MaxValue;

                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;

                sequence.Items.Add(any1);

                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();

                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";

                any2.MinOccurs = new decimal(1);

                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;

                sequence.Items.Add(any2);

                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();

                attribute1.Name = "namespace";

                attribute1.FixedValue = ds.Namespace;

                type.Attributes.Add(attribute1);

                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();

                attribute2.Name = "tableTypeName";

                attribute2.FixedValue = "ZV_UOW_ON_PSTDataTable";

                type.Attributes.Add(attribute2);

                type.Particle = sequence;

                return type;

            }
        }

        /// <summary>

        ///Represents strongly named DataRow class.

        ///</summary>

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]

        public class NVP_BOOKINGSRow : DataRow {
            private NVP_BOOKINGSDataTable tableNVP_BOOKINGS;

            [DebuggerNonUserCode()]
            internal NVP_BOOKINGSRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableNVP_BOOKINGS = ((NVP_BOOKINGSDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public decimal BUCH_PST_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableNVP_BOOKINGS.BUCH_PST_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BUCH_PST_NR\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.BUCH_PST_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime BUCH_DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNVP_BOOKINGS.BUCH_DATUMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BUCH_DATUM\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.BUCH_DATUMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal KL_SEQ_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableNVP_BOOKINGS.KL_SEQ_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'KL_SEQ_NR\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.KL_SEQ_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal WS_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableNVP_BOOKINGS.WS_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WS_NR\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.WS_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal VERA_WERT {
                get {
                    try {
                        return ((decimal)(this[this.tableNVP_BOOKINGS.VERA_WERTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VERA_WERT\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.VERA_WERTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal VERARB_ART_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableNVP_BOOKINGS.VERARB_ART_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'VERARB_ART_ID\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.VERARB_ART_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime REG_DATUM {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNVP_BOOKINGS.REG_DATUMColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REG_DATUM\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.REG_DATUMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string MODUL {
                get {
                    try {
                        return ((string)(this[this.tableNVP_BOOKINGS.MODULColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'MODUL\' in table \'NVP_BOOKINGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNVP_BOOKINGS.MODULColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public bool IsBUCH_PST_NRNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.BUCH_PST_NRColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBUCH_PST_NRNull() {
                this[this.tableNVP_BOOKINGS.BUCH_PST_NRColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsBUCH_DATUMNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.BUCH_DATUMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetBUCH_DATUMNull() {
                this[this.tableNVP_BOOKINGS.BUCH_DATUMColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsKL_SEQ_NRNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.KL_SEQ_NRColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetKL_SEQ_NRNull() {
                this[this.tableNVP_BOOKINGS.KL_SEQ_NRColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsWS_NRNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.WS_NRColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetWS_NRNull() {
                this[this.tableNVP_BOOKINGS.WS_NRColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVERA_WERTNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.VERA_WERTColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVERA_WERTNull() {
                this[this.tableNVP_BOOKINGS.VERA_WERTColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsVERARB_ART_IDNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.VERARB_ART_IDColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetVERARB_ART_IDNull() {
                this[this.tableNVP_BOOKINGS.VERARB_ART_IDColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsREG_DATUMNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.REG_DATUMColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetREG_DATUMNull() {
                this[this.tableNVP_BOOKINGS.REG_DATUMColumn] = global::System.Convert.DBNull;
            }
            
            [DebuggerNonUserCode()]
            public bool IsMODULNull() {
                return this.IsNull(this.tableNVP_BOOKINGS.MODULColumn);
            }
            
            [DebuggerNonUserCode()]
            public void SetMODULNull() {
                this[this.tableNVP_BOOKINGS.MODULColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>

        ///Represents strongly named DataRow class.

        ///</summary>

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]

        public partial class VIEW_KASSENLOG_KRRow : DataRow {
            private VIEW_KASSENLOG_KRDataTable tableVIEW_KASSENLOG_KR;

            [DebuggerNonUserCode()]
            internal VIEW_KASSENLOG_KRRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_KASSENLOG_KR = ((VIEW_KASSENLOG_KRDataTable)(this.Table));
            }
            
            [DebuggerNonUserCode()]
            public decimal KL_SEQ_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.KL_SEQ_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.KL_SEQ_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal WS_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.WS_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.WS_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal WS_USER_SEQ_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.WS_USER_SEQ_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.WS_USER_SEQ_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal PST_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.PST_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.PST_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal OS_BEDIENER_ID {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.OS_BEDIENER_IDColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.OS_BEDIENER_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string DATUM {
                get {
                    return ((string)(this[this.tableVIEW_KASSENLOG_KR.DATUMColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.DATUMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal KASSE_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.KASSE_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.KASSE_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal VERARB_ART_ID {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.VERARB_ART_IDColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.VERARB_ART_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string APPLIKATION_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_KASSENLOG_KR.APPLIKATION_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'APPLIKATION_ID\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.APPLIKATION_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal KVG_TYP_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.KVG_TYP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'KVG_TYP_ID\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.KVG_TYP_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string EINTRAGS_TEXT {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_KASSENLOG_KR.EINTRAGS_TEXTColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EINTRAGS_TEXT\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.EINTRAGS_TEXTColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ZEIT {
                get {
                    return ((string)(this[this.tableVIEW_KASSENLOG_KR.ZEITColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.ZEITColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal GESCH_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.GESCH_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.GESCH_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ZVG_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.ZVG_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ZVG_NR\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.ZVG_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal SOLL_HABEN {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.SOLL_HABENColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'SOLL_HABEN\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.SOLL_HABENColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal STO_KENNZ {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.STO_KENNZColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.STO_KENNZColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal BETRAG {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.BETRAGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BETRAG\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.BETRAGColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal BUCH_KTO {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.BUCH_KTOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BUCH_KTO\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.BUCH_KTOColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal REF_KL_SEQ_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.REF_KL_SEQ_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_KL_SEQ_NR\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REF_KL_SEQ_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal REF_WS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.REF_WSColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_WS\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REF_WSColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal REF_GVG_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.REF_GVG_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_GVG_NR\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REF_GVG_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal REF_ZVG_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.REF_ZVG_NRColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_ZVG_NR\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REF_ZVG_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string REF_ZEIT {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_KASSENLOG_KR.REF_ZEITColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'REF_ZEIT\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REF_ZEITColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal EINTRAGS_FARBE {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.EINTRAGS_FARBEColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.EINTRAGS_FARBEColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal TOTAL_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.TOTAL_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'TOTAL_ID\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.TOTAL_IDColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string BEMERKUNG {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_KASSENLOG_KR.BEMERKUNGColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BEMERKUNG\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.BEMERKUNGColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public System.DateTime REG_DATUM {
                get {
                    return ((global::System.DateTime)(this[this.tableVIEW_KASSENLOG_KR.REG_DATUMColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.REG_DATUMColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal FRAMA {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.FRAMAColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'FRAMA\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.FRAMAColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal ANZAHL {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.ANZAHLColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ANZAHL\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.ANZAHLColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal MONAT_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.MONAT_NRColumn]));
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.MONAT_NRColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal WERTZEICHEN {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.WERTZEICHENColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'WERTZEICHEN\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.WERTZEICHENColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public decimal EURO {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.EUROColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'EURO\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.EUROColumn] = value;
                }
            }
            
            [DebuggerNonUserCode()]
            public string ECO_SCHAPO {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_KASSENLOG_KR.ECO_SCHAPOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'ECO_SCHAPO\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.ECO_SCHAPOColumn] = value;
                }
            }
        }

    }
}
