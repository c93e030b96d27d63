namespace DBSwitch_2 {
    public partial class DataSet1 : global::System.Data.DataSet {
        public partial class ZV_DOC_ANNULATIONRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BETRAG {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_DOC_ANNULATION.BETRAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BETRAG\' in table \'ZV_DOC_ANNULATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_DOC_ANNULATION.BETRAGColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal EA_FLAG {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_DOC_ANNULATION.EA_FLAGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EA_FLAG\' in table \'ZV_DOC_ANNULATION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_DOC_ANNULATION.EA_FLAGColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BED_NR {
                get {
                    return ((decimal)(this[this.tableZV_DOC_ANNULATION.BED_NRColumn]));
                }
                set {
                    this[this.tableZV_DOC_ANNULATION.BED_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBETRAGNull() {
                return this.IsNull(this.tableZV_DOC_ANNULATION.BETRAGColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBETRAGNull() {
                this[this.tableZV_DOC_ANNULATION.BETRAGColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEA_FLAGNull() {
                return this.IsNull(this.tableZV_DOC_ANNULATION.EA_FLAGColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEA_FLAGNull() {
                this[this.tableZV_DOC_ANNULATION.EA_FLAGColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZV_GATESERV_ERR_LOGRow : global::System.Data.DataRow {
            private ZV_GATESERV_ERR_LOGDataTable tableZV_GATESERV_ERR_LOG;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZV_GATESERV_ERR_LOGRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZV_GATESERV_ERR_LOG = ((ZV_GATESERV_ERR_LOGDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATUM {
                get {
                    return ((string)(this[this.tableZV_GATESERV_ERR_LOG.DATUMColumn]));
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.DATUMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ZEIT {
                get {
                    return ((string)(this[this.tableZV_GATESERV_ERR_LOG.ZEITColumn]));
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.ZEITColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PST_ID {
                get {
                    return ((decimal)(this[this.tableZV_GATESERV_ERR_LOG.PST_IDColumn]));
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.PST_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_ID {
                get {
                    return ((decimal)(this[this.tableZV_GATESERV_ERR_LOG.WS_IDColumn]));
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.WS_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KOMM_STATUS {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_GATESERV_ERR_LOG.KOMM_STATUSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'KOMM_STATUS\' in table \'ZV_GATESERV_ERR_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.KOMM_STATUSColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FEHLER_TEXT {
                get {
                    try {
                        return ((string)(this[this.tableZV_GATESERV_ERR_LOG.FEHLER_TEXTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FEHLER_TEXT\' in table \'ZV_GATESERV_ERR_LOG\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_GATESERV_ERR_LOG.FEHLER_TEXTColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsKOMM_STATUSNull() {
                return this.IsNull(this.tableZV_GATESERV_ERR_LOG.KOMM_STATUSColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetKOMM_STATUSNull() {
                this[this.tableZV_GATESERV_ERR_LOG.KOMM_STATUSColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFEHLER_TEXTNull() {
                return this.IsNull(this.tableZV_GATESERV_ERR_LOG.FEHLER_TEXTColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFEHLER_TEXTNull() {
                this[this.tableZV_GATESERV_ERR_LOG.FEHLER_TEXTColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZV_SCREEN_TEXTRow : global::System.Data.DataRow {
            private ZV_SCREEN_TEXTDataTable tableZV_SCREEN_TEXT;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZV_SCREEN_TEXTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZV_SCREEN_TEXT = ((ZV_SCREEN_TEXTDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TYPE {
                get {
                    return ((string)(this[this.tableZV_SCREEN_TEXT.MSG_TYPEColumn]));
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_TYPEColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal MSG_NR {
                get {
                    return ((decimal)(this[this.tableZV_SCREEN_TEXT.MSG_NRColumn]));
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TEXT_LG1 {
                get {
                    try {
                        return ((string)(this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_TEXT_LG1\' in table \'ZV_SCREEN_TEXT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TEXT_LG2 {
                get {
                    try {
                        return ((string)(this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_TEXT_LG2\' in table \'ZV_SCREEN_TEXT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TEXT_LG3 {
                get {
                    try {
                        return ((string)(this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_TEXT_LG3\' in table \'ZV_SCREEN_TEXT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MSG_TEXT_LG4 {
                get {
                    try {
                        return ((string)(this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MSG_TEXT_LG4\' in table \'ZV_SCREEN_TEXT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_TEXT_LG1Null() {
                return this.IsNull(this.tableZV_SCREEN_TEXT.MSG_TEXT_LG1Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_TEXT_LG1Null() {
                this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG1Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_TEXT_LG2Null() {
                return this.IsNull(this.tableZV_SCREEN_TEXT.MSG_TEXT_LG2Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_TEXT_LG2Null() {
                this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG2Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_TEXT_LG3Null() {
                return this.IsNull(this.tableZV_SCREEN_TEXT.MSG_TEXT_LG3Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_TEXT_LG3Null() {
                this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG3Column] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMSG_TEXT_LG4Null() {
                return this.IsNull(this.tableZV_SCREEN_TEXT.MSG_TEXT_LG4Column);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMSG_TEXT_LG4Null() {
                this[this.tableZV_SCREEN_TEXT.MSG_TEXT_LG4Column] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZV_STAPELRow : global::System.Data.DataRow {
            private ZV_STAPELDataTable tableZV_STAPEL;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZV_STAPELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZV_STAPEL = ((ZV_STAPELDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PST_NR {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.PST_NRColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.PST_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STAPELTYP {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.STAPELTYPColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.STAPELTYPColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STAPEL_NR {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.STAPEL_NRColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.STAPEL_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime DATUM {
                get {
                    return ((global::System.DateTime)(this[this.tableZV_STAPEL.DATUMColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.DATUMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal VERARB_ART_ID {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.VERARB_ART_IDColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.VERARB_ART_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal KASSE_NR {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.KASSE_NRColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.KASSE_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OS_BEDIENER_ID {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.OS_BEDIENER_IDColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.OS_BEDIENER_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal WS_NR {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.WS_NRColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.WS_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STAPEL_TOTAL {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_STAPEL.STAPEL_TOTALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'STAPEL_TOTAL\' in table \'ZV_STAPEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_STAPEL.STAPEL_TOTALColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal STATUS {
                get {
                    return ((decimal)(this[this.tableZV_STAPEL.STATUSColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.STATUSColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime REG_DATUM {
                get {
                    return ((global::System.DateTime)(this[this.tableZV_STAPEL.REG_DATUMColumn]));
                }
                set {
                    this[this.tableZV_STAPEL.REG_DATUMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSTAPEL_TOTALNull() {
                return this.IsNull(this.tableZV_STAPEL.STAPEL_TOTALColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSTAPEL_TOTALNull() {
                this[this.tableZV_STAPEL.STAPEL_TOTALColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ZV_SUM_ON_PST_ANNULRow : global::System.Data.DataRow {
            private ZV_SUM_ON_PST_ANNULDataTable tableZV_SUM_ON_PST_ANNUL;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZV_SUM_ON_PST_ANNULRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZV_SUM_ON_PST_ANNUL = ((ZV_SUM_ON_PST_ANNULDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PST_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.PST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PST_ID\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.PST_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATUM {
                get {
                    try {
                        return ((string)(this[this.tableZV_SUM_ON_PST_ANNUL.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.DATUMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LESER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.LESER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LESER_ID\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.LESER_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UOW_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.UOW_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOW_ID\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.UOW_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FLOW_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.FLOW_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOW_ID\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.FLOW_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BED_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.BED_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BED_NR\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.BED_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANZ_EZ {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_EZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANZ_EZ\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_EZColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUM_EZ {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.SUM_EZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUM_EZ\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.SUM_EZColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANZ_AZ {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_AZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANZ_AZ\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_AZColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SUM_AZ {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_ANNUL.SUM_AZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SUM_AZ\' in table \'ZV_SUM_ON_PST_ANNUL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_ANNUL.SUM_AZColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPST_IDNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.PST_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPST_IDNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.PST_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDATUMNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.DATUMColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDATUMNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.DATUMColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLESER_IDNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.LESER_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLESER_IDNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.LESER_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUOW_IDNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.UOW_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUOW_IDNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.UOW_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFLOW_IDNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.FLOW_IDColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFLOW_IDNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.FLOW_IDColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBED_NRNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.BED_NRColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBED_NRNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.BED_NRColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANZ_EZNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.ANZ_EZColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANZ_EZNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_EZColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_EZNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.SUM_EZColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_EZNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.SUM_EZColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsANZ_AZNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.ANZ_AZColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetANZ_AZNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.ANZ_AZColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSUM_AZNull() {
                return this.IsNull(this.tableZV_SUM_ON_PST_ANNUL.SUM_AZColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSUM_AZNull() {
                this[this.tableZV_SUM_ON_PST_ANNUL.SUM_AZColumn] = global::System.Convert.DBNull;
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ZV_SUM_ON_PST_UNIONRow : global::System.Data.DataRow {
            private ZV_SUM_ON_PST_UNIONDataTable tableZV_SUM_ON_PST_UNION;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ZV_SUM_ON_PST_UNIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableZV_SUM_ON_PST_UNION = ((ZV_SUM_ON_PST_UNIONDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PST_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.PST_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PST_ID\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.PST_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UOW_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.UOW_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UOW_ID\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.UOW_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LESER_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.LESER_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LESER_ID\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.LESER_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DATUM {
                get {
                    try {
                        return ((string)(this[this.tableZV_SUM_ON_PST_UNION.DATUMColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATUM\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.DATUMColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal FLOW_ID {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.FLOW_IDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FLOW_ID\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.FLOW_IDColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BED_NR {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.BED_NRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BED_NR\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.BED_NRColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ANZ_EZ {
                get {
                    try {
                        return ((decimal)(this[this.tableZV_SUM_ON_PST_UNION.ANZ_EZColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANZ_EZ\' in table \'ZV_SUM_ON_PST_UNION\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableZV_SUM_ON_PST_UNION.ANZ_EZColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
