namespace OuDot.DataSet1TableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class BDBC_POPISYTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string VARIABLE, decimal ID_OBDOBI, decimal ID, string CAPIDOTFILE, string BLBLAISEBLOCK, string BLDATATYPE, string BLDISPLAYDATATYPE, global::System.Nullable<decimal> BLBMIFILEORDER, string p1, global::System.Nullable<decimal> IDQUESTIONNAIRE, global::System.Nullable<decimal> QTYPE, global::System.Nullable<short> ALLOWDK, global::System.Nullable<short> ALLOWNA, global::System.Nullable<short> ALLOWEMPTY, string CLASSNAME, string CODEBOOK, global::System.Nullable<decimal> DECIMALS, string LABEL, global::System.Nullable<decimal> LOWERBOUND, global::System.Nullable<global::System.DateTime> LOWERDATEBOUND, string NUM, global::System.Nullable<decimal> NUMORDER, string PREFIX, global::System.Nullable<decimal> STRINGLENGTH, global::System.Nullable<decimal> UPPERBOUND, global::System.Nullable<global::System.DateTime> UPPERDATEBOUND, string VAR, string DEFINITION, string CAPIWORDING, string FILTER, string NOTE, string WORDING, string COMMENTS) {
            if ((VARIABLE == null)) {
                throw new global::System.ArgumentNullException("VARIABLE");
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(VARIABLE));
            }
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((decimal)(ID_OBDOBI));
            ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((decimal)(ID));
            if ((CAPIDOTFILE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(CAPIDOTFILE));
            }
            if ((BLBLAISEBLOCK == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(BLBLAISEBLOCK));
            }
            if ((BLDATATYPE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(BLDATATYPE));
            }
            if ((BLDISPLAYDATATYPE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(BLDISPLAYDATATYPE));
            }
            if ((BLBMIFILEORDER.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(BLBMIFILEORDER.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            if ((p1 == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(p1));
            }
            if ((IDQUESTIONNAIRE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((decimal)(IDQUESTIONNAIRE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            if ((QTYPE.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(QTYPE.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((ALLOWDK.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((short)(ALLOWDK.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            if ((ALLOWNA.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((short)(ALLOWNA.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            if ((ALLOWEMPTY.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((short)(ALLOWEMPTY.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            if ((CLASSNAME == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(CLASSNAME));
            }
            if ((CODEBOOK == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(CODEBOOK));
            }
            if ((DECIMALS.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(DECIMALS.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((LABEL == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(LABEL));
            }
            if ((LOWERBOUND.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((decimal)(LOWERBOUND.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((LOWERDATEBOUND.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((System.DateTime)(LOWERDATEBOUND.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((NUM == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((string)(NUM));
            }
            if ((NUMORDER.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((decimal)(NUMORDER.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((PREFIX == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(PREFIX));
            }
            if ((STRINGLENGTH.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((decimal)(STRINGLENGTH.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((UPPERBOUND.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((decimal)(UPPERBOUND.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            if ((UPPERDATEBOUND.HasValue == true)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((System.DateTime)(UPPERDATEBOUND.Value));
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((VAR == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(VAR));
            }
            if ((DEFINITION == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(DEFINITION));
            }
            if ((CAPIWORDING == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(CAPIWORDING));
            }
            if ((FILTER == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(FILTER));
            }
            if ((NOTE == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(NOTE));
            }
            if ((WORDING == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((string)(WORDING));
            }
            if ((COMMENTS == null)) {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Oracle.ManagedDataAccess.Client.OracleParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(COMMENTS));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}
