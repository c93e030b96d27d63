namespace DBSwitch_2 {
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DataSet1")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class DataSet1 : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VIEW_KASSENLOG_KRRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal EUBETRAG {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.EUBETRAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EUBETRAG\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.EUBETRAGColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal KURS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_KASSENLOG_KR.KURSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KURS\' in table \'VIEW_KASSENLOG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_KASSENLOG_KR.KURSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAPPLIKATION_IDNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.APPLIKATION_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAPPLIKATION_IDNull() {
                this[this.tableVIEW_KASSENLOG_KR.APPLIKATION_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKVG_TYP_IDNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.KVG_TYP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKVG_TYP_IDNull() {
                this[this.tableVIEW_KASSENLOG_KR.KVG_TYP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEINTRAGS_TEXTNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.EINTRAGS_TEXTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEINTRAGS_TEXTNull() {
                this[this.tableVIEW_KASSENLOG_KR.EINTRAGS_TEXTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZVG_NRNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.ZVG_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZVG_NRNull() {
                this[this.tableVIEW_KASSENLOG_KR.ZVG_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSOLL_HABENNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.SOLL_HABENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSOLL_HABENNull() {
                this[this.tableVIEW_KASSENLOG_KR.SOLL_HABENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBETRAGNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.BETRAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBETRAGNull() {
                this[this.tableVIEW_KASSENLOG_KR.BETRAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBUCH_KTONull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.BUCH_KTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBUCH_KTONull() {
                this[this.tableVIEW_KASSENLOG_KR.BUCH_KTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_KL_SEQ_NRNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.REF_KL_SEQ_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_KL_SEQ_NRNull() {
                this[this.tableVIEW_KASSENLOG_KR.REF_KL_SEQ_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_WSNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.REF_WSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_WSNull() {
                this[this.tableVIEW_KASSENLOG_KR.REF_WSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_GVG_NRNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.REF_GVG_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_GVG_NRNull() {
                this[this.tableVIEW_KASSENLOG_KR.REF_GVG_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_ZVG_NRNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.REF_ZVG_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_ZVG_NRNull() {
                this[this.tableVIEW_KASSENLOG_KR.REF_ZVG_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_ZEITNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.REF_ZEITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_ZEITNull() {
                this[this.tableVIEW_KASSENLOG_KR.REF_ZEITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsTOTAL_IDNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.TOTAL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetTOTAL_IDNull() {
                this[this.tableVIEW_KASSENLOG_KR.TOTAL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBEMERKUNGNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.BEMERKUNGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBEMERKUNGNull() {
                this[this.tableVIEW_KASSENLOG_KR.BEMERKUNGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFRAMANull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.FRAMAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFRAMANull() {
                this[this.tableVIEW_KASSENLOG_KR.FRAMAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsANZAHLNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.ANZAHLColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetANZAHLNull() {
                this[this.tableVIEW_KASSENLOG_KR.ANZAHLColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsWERTZEICHENNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.WERTZEICHENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetWERTZEICHENNull() {
                this[this.tableVIEW_KASSENLOG_KR.WERTZEICHENColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEURONull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.EUROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEURONull() {
                this[this.tableVIEW_KASSENLOG_KR.EUROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsECO_SCHAPONull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.ECO_SCHAPOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetECO_SCHAPONull() {
                this[this.tableVIEW_KASSENLOG_KR.ECO_SCHAPOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEUBETRAGNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.EUBETRAGColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEUBETRAGNull() {
                this[this.tableVIEW_KASSENLOG_KR.EUBETRAGColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKURSNull() {
                return this.IsNull(this.tableVIEW_KASSENLOG_KR.KURSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKURSNull() {
                this[this.tableVIEW_KASSENLOG_KR.KURSColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class VIEW_SENDUNG_KRRow : global::System.Data.DataRow {
            
            private VIEW_SENDUNG_KRDataTable tableVIEW_SENDUNG_KR;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal VIEW_SENDUNG_KRRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVIEW_SENDUNG_KR = ((VIEW_SENDUNG_KRDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string IDENTCODE {
                get {
                    return ((string)(this[this.tableVIEW_SENDUNG_KR.IDENTCODEColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.IDENTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ERFASS_ART_ID {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.ERFASS_ART_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.ERFASS_ART_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal KL_SEQ_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.KL_SEQ_NRColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.KL_SEQ_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal WS_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.WS_NRColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.WS_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string MODUL_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.MODUL_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MODUL_ID\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.MODUL_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AUFGABE_ONRP {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.AUFGABE_ONRPColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.AUFGABE_ONRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal ZIEL_ONRP {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.ZIEL_ONRPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIEL_ONRP\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.ZIEL_ONRPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ZIELCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.ZIELCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ZIELCODE\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.ZIELCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal TAX_WERT_BEZ {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.TAX_WERT_BEZColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.TAX_WERT_BEZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal POSTFACH_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.POSTFACH_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'POSTFACH_ID\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.POSTFACH_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal POSTF_INH_KENNZ {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.POSTF_INH_KENNZColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.POSTF_INH_KENNZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal LIEF_STATUS {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.LIEF_STATUSColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.LIEF_STATUSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal VERARB_ART_ID {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.VERARB_ART_IDColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.VERARB_ART_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal RECHNUNGSKREIS {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.RECHNUNGSKREISColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RECHNUNGSKREIS\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.RECHNUNGSKREISColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal KUNDEN_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.KUNDEN_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KUNDEN_NR\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.KUNDEN_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal BORD_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.BORD_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BORD_NR\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.BORD_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EMPFAENGER_NAME {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.EMPFAENGER_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EMPFAENGER_NAME\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.EMPFAENGER_NAMEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string STRASSE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.STRASSEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STRASSE\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.STRASSEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string ORT {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.ORTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ORT\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.ORTColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal LAND_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.LAND_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAND_NR\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.LAND_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal REG_BENUTZER {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.REG_BENUTZERColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.REG_BENUTZERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime GEN_DATUM {
                get {
                    return ((global::System.DateTime)(this[this.tableVIEW_SENDUNG_KR.GEN_DATUMColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.GEN_DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal AEND_BENUTZER {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.AEND_BENUTZERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AEND_BENUTZER\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.AEND_BENUTZERColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SEND_KENNZ {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.SEND_KENNZColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.SEND_KENNZColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal GEN_LAUF_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.GEN_LAUF_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GEN_LAUF_NR\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.GEN_LAUF_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime AUFG_DATUM {
                get {
                    return ((global::System.DateTime)(this[this.tableVIEW_SENDUNG_KR.AUFG_DATUMColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.AUFG_DATUMColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal FAKTURIERBAR {
                get {
                    try {
                        return ((decimal)(this[this.tableVIEW_SENDUNG_KR.FAKTURIERBARColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FAKTURIERBAR\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.FAKTURIERBARColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string REF_IDENTCODE {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.REF_IDENTCODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'REF_IDENTCODE\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.REF_IDENTCODEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal PST_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.PST_NRColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.PST_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal MONAT_NR {
                get {
                    return ((decimal)(this[this.tableVIEW_SENDUNG_KR.MONAT_NRColumn]));
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.MONAT_NRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string FRANKIER_ID {
                get {
                    try {
                        return ((string)(this[this.tableVIEW_SENDUNG_KR.FRANKIER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FRANKIER_ID\' in table \'VIEW_SENDUNG_KR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVIEW_SENDUNG_KR.FRANKIER_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMODUL_IDNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.MODUL_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMODUL_IDNull() {
                this[this.tableVIEW_SENDUNG_KR.MODUL_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZIEL_ONRPNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.ZIEL_ONRPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZIEL_ONRPNull() {
                this[this.tableVIEW_SENDUNG_KR.ZIEL_ONRPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsZIELCODENull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.ZIELCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetZIELCODENull() {
                this[this.tableVIEW_SENDUNG_KR.ZIELCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPOSTFACH_IDNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.POSTFACH_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPOSTFACH_IDNull() {
                this[this.tableVIEW_SENDUNG_KR.POSTFACH_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRECHNUNGSKREISNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.RECHNUNGSKREISColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRECHNUNGSKREISNull() {
                this[this.tableVIEW_SENDUNG_KR.RECHNUNGSKREISColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsKUNDEN_NRNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.KUNDEN_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetKUNDEN_NRNull() {
                this[this.tableVIEW_SENDUNG_KR.KUNDEN_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBORD_NRNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.BORD_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBORD_NRNull() {
                this[this.tableVIEW_SENDUNG_KR.BORD_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEMPFAENGER_NAMENull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.EMPFAENGER_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEMPFAENGER_NAMENull() {
                this[this.tableVIEW_SENDUNG_KR.EMPFAENGER_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSTRASSENull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.STRASSEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSTRASSENull() {
                this[this.tableVIEW_SENDUNG_KR.STRASSEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsORTNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.ORTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetORTNull() {
                this[this.tableVIEW_SENDUNG_KR.ORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsLAND_NRNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.LAND_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetLAND_NRNull() {
                this[this.tableVIEW_SENDUNG_KR.LAND_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAEND_BENUTZERNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.AEND_BENUTZERColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAEND_BENUTZERNull() {
                this[this.tableVIEW_SENDUNG_KR.AEND_BENUTZERColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsGEN_LAUF_NRNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.GEN_LAUF_NRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetGEN_LAUF_NRNull() {
                this[this.tableVIEW_SENDUNG_KR.GEN_LAUF_NRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFAKTURIERBARNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.FAKTURIERBARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFAKTURIERBARNull() {
                this[this.tableVIEW_SENDUNG_KR.FAKTURIERBARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsREF_IDENTCODENull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.REF_IDENTCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetREF_IDENTCODENull() {
                this[this.tableVIEW_SENDUNG_KR.REF_IDENTCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFRANKIER_IDNull() {
                return this.IsNull(this.tableVIEW_SENDUNG_KR.FRANKIER_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFRANKIER_IDNull() {
                this[this.tableVIEW_SENDUNG_KR.FRANKIER_IDColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
