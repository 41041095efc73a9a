/*
 * Defines an untyped DataSet whose single table, named "Voucher", has 77 typed columns for entry
 * lines. The columns cover dates, period and numbering, an account, fifteen repeated class/object
 * slots, currency and amount fields, and posting flags. The constants give callers the table and
 * column names. The parameterless constructor adds the table through BuildDataTables, while the
 * serialization constructor leaves the base DataSet to restore the table and its rows. Each field
 * constant is added exactly once, in declaration order, so a column's ordinal matches its
 * constant's position in the list.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VoucherK3V10Data : DataSet {
        /// <summary>
        /// The table name is "Voucher", not the class name, so look it up with this constant.
        /// Tables[0] also works, since it is the only table.
        /// </summary>
        public const string VOUCHERK3V10_TABLE = "Voucher";
        
        public const string FDATE_FIELD = "FDate";
        
        public const string FTRANSDATE_FIELD = "FTransDate";
        
        public const string FPERIOD_FIELD = "FPeriod";
        
        public const string FGROUP_FIELD = "FGroup";
        
        public const string FNUM_FIELD = "FNum";
        
        public const string FENTRYID_FIELD = "FEntryID";
        
        public const string FEXP_FIELD = "FExp";
        
        public const string FACCTID_FIELD = "FAcctID";
        
        public const string FCLSNAME1_FIELD = "FClsName1";
        
        public const string FOBJID1_FIELD = "FObjID1";
        
        public const string FOBJNAME1_FIELD = "FObjName1";
        
        public const string FCLSNAME2_FIELD = "FClsName2";
        
        public const string FOBJID2_FIELD = "FObjID2";
        
        public const string FOBJNAME2_FIELD = "FObjName2";
        
        public const string FCLSNAME3_FIELD = "FClsName3";
        
        public const string FOBJID3_FIELD = "FObjID3";
        
        public const string FOBJNAME3_FIELD = "FObjName3";
        
        public const string FCLSNAME4_FIELD = "FClsName4";
        
        public const string FOBJID4_FIELD = "FObjID4";
        
        public const string FOBJNAME4_FIELD = "FObjName4";
        
        public const string FCLSNAME5_FIELD = "FClsName5";
        
        public const string FOBJID5_FIELD = "FObjID5";
        
        public const string FOBJNAME5_FIELD = "FObjName5";
        
        public const string FCLSNAME6_FIELD = "FClsName6";
        
        public const string FOBJID6_FIELD = "FObjID6";
        
        public const string FOBJNAME6_FIELD = "FObjName6";
        
        public const string FCLSNAME7_FIELD = "FClsName7";
        
        public const string FOBJID7_FIELD = "FObjID7";
        
        public const string FOBJNAME7_FIELD = "FObjName7";
        
        public const string FCLSNAME8_FIELD = "FClsName8";
        
        public const string FOBJID8_FIELD = "FObjID8";
        
        public const string FOBJNAME8_FIELD = "FObjName8";
        
        public const string FCLSNAME9_FIELD = "FClsName9";
        
        public const string FOBJID9_FIELD = "FObjID9";
        
        public const string FOBJNAME9_FIELD = "FObjName9";
        
        public const string FCLSNAME10_FIELD = "FClsName10";
        
        public const string FOBJID10_FIELD = "FObjID10";
        
        public const string FOBJNAME10_FIELD = "FObjName10";
        
        public const string FCLSNAME11_FIELD = "FClsName11";
        
        public const string FOBJID11_FIELD = "FObjID11";
        
        public const string FOBJNAME11_FIELD = "FObjName11";
        
        public const string FCLSNAME12_FIELD = "FClsName12";
        
        public const string FOBJID12_FIELD = "FObjID12";
        
        public const string FOBJNAME12_FIELD = "FObjName12";
        
        public const string FCLSNAME13_FIELD = "FClsName13";
        
        public const string FOBJID13_FIELD = "FObjID13";
        
        public const string FOBJNAME13_FIELD = "FObjName13";
        
        public const string FCLSNAME14_FIELD = "FClsName14";
        
        public const string FOBJID14_FIELD = "FObjID14";
        
        public const string FOBJNAME14_FIELD = "FObjName14";
        
        public const string FCLSNAME15_FIELD = "FClsName15";
        
        public const string FOBJID15_FIELD = "FObjID15";
        
        public const string FOBJNAME15_FIELD = "FObjName15";
        
        public const string FTRANSID_FIELD = "FTransID";
        
        public const string FCYID_FIELD = "FCyID";
        
        public const string FEXCHRATE_FIELD = "FExchRate";
        
        public const string FDC_FIELD = "FDC";
        
        public const string FFCYAMT_FIELD = "FFCyAmt";
        
        public const string FQTY_FIELD = "FQty";
        
        public const string FPRICE_FIELD = "FPrice";
        
        public const string FDEBIT_FIELD = "FDebit";
        
        public const string FCREDIT_FIELD = "FCredit";
        
        public const string FSETTLCODE_FIELD = "FSettlcode";
        
        public const string FSETTLENO_FIELD = "FSettleno";
        
        public const string FPREPARE_FIELD = "FPrepare";
        
        public const string FPAY_FIELD = "FPay";
        
        public const string FCASH_FIELD = "FCash";
        
        public const string FPOSTER_FIELD = "FPoster";
        
        public const string FCHECKER_FIELD = "FChecker";
        
        public const string FATTCHMENT_FIELD = "FAttchment";
        
        public const string FPOSTED_FIELD = "FPosted";
        
        public const string FMODULE_FIELD = "FModule";
        
        public const string FDELETED_FIELD = "FDeleted";
        
        public const string FSERIALNO_FIELD = "FSerialNo";
        
        public const string FUNITNAME_FIELD = "FUnitName";
        
        public const string FREFERENCE_FIELD = "FReference";
        
        public const string FCASHFLOW_FIELD = "FCashflow";
        
        public VoucherK3V10Data(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public VoucherK3V10Data() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(VOUCHERK3V10_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            // FDate and FTransDate are DateTime columns. A string assigned to them is converted on
            // assignment, and text that does not convert throws an ArgumentException.
            dcc.Add(FDATE_FIELD, typeof(DateTime));
            dcc.Add(FTRANSDATE_FIELD, typeof(DateTime));
            // FPeriod, FNum and FEntryID are int columns. Other numeric values are converted to
            // Int32 on assignment, and a value outside the Int32 range is rejected with an
            // exception.
            dcc.Add(FPERIOD_FIELD, typeof(int));
            dcc.Add(FGROUP_FIELD, typeof(String));
            dcc.Add(FNUM_FIELD, typeof(int));
            dcc.Add(FENTRYID_FIELD, typeof(int));
            dcc.Add(FEXP_FIELD, typeof(String));
            dcc.Add(FACCTID_FIELD, typeof(String));
            // The slots are added as FClsName, FObjID, FObjName triples for slots 1 to 15 in
            // order, so slot N starts at ordinal 8 + 3×(N−1). Slot 1 spans ordinals 8 to 10, slot
            // 2 starts at 11, and slot 15 ends at 52.
            dcc.Add(FCLSNAME1_FIELD, typeof(String));
            dcc.Add(FOBJID1_FIELD, typeof(String));
            dcc.Add(FOBJNAME1_FIELD, typeof(String));
            dcc.Add(FCLSNAME2_FIELD, typeof(String));
            dcc.Add(FOBJID2_FIELD, typeof(String));
            dcc.Add(FOBJNAME2_FIELD, typeof(String));
            dcc.Add(FCLSNAME3_FIELD, typeof(String));
            dcc.Add(FOBJID3_FIELD, typeof(String));
            dcc.Add(FOBJNAME3_FIELD, typeof(String));
            dcc.Add(FCLSNAME4_FIELD, typeof(String));
            dcc.Add(FOBJID4_FIELD, typeof(String));
            dcc.Add(FOBJNAME4_FIELD, typeof(String));
            dcc.Add(FCLSNAME5_FIELD, typeof(String));
            dcc.Add(FOBJID5_FIELD, typeof(String));
            dcc.Add(FOBJNAME5_FIELD, typeof(String));
            dcc.Add(FCLSNAME6_FIELD, typeof(String));
            dcc.Add(FOBJID6_FIELD, typeof(String));
            dcc.Add(FOBJNAME6_FIELD, typeof(String));
            dcc.Add(FCLSNAME7_FIELD, typeof(String));
            dcc.Add(FOBJID7_FIELD, typeof(String));
            dcc.Add(FOBJNAME7_FIELD, typeof(String));
            dcc.Add(FCLSNAME8_FIELD, typeof(String));
            dcc.Add(FOBJID8_FIELD, typeof(String));
            dcc.Add(FOBJNAME8_FIELD, typeof(String));
            dcc.Add(FCLSNAME9_FIELD, typeof(String));
            dcc.Add(FOBJID9_FIELD, typeof(String));
            dcc.Add(FOBJNAME9_FIELD, typeof(String));
            dcc.Add(FCLSNAME10_FIELD, typeof(String));
            dcc.Add(FOBJID10_FIELD, typeof(String));
            dcc.Add(FOBJNAME10_FIELD, typeof(String));
            dcc.Add(FCLSNAME11_FIELD, typeof(String));
            dcc.Add(FOBJID11_FIELD, typeof(String));
            dcc.Add(FOBJNAME11_FIELD, typeof(String));
            dcc.Add(FCLSNAME12_FIELD, typeof(String));
            dcc.Add(FOBJID12_FIELD, typeof(String));
            dcc.Add(FOBJNAME12_FIELD, typeof(String));
            dcc.Add(FCLSNAME13_FIELD, typeof(String));
            dcc.Add(FOBJID13_FIELD, typeof(String));
            dcc.Add(FOBJNAME13_FIELD, typeof(String));
            dcc.Add(FCLSNAME14_FIELD, typeof(String));
            dcc.Add(FOBJID14_FIELD, typeof(String));
            dcc.Add(FOBJNAME14_FIELD, typeof(String));
            dcc.Add(FCLSNAME15_FIELD, typeof(String));
            dcc.Add(FOBJID15_FIELD, typeof(String));
            dcc.Add(FOBJNAME15_FIELD, typeof(String));
            // FTransID follows the last slot, at ordinal 53. Inserting or removing a slot would
            // shift it and every column after it.
            dcc.Add(FTRANSID_FIELD, typeof(String));
            dcc.Add(FCYID_FIELD, typeof(String));
            // FExchRate at 55 and FFCyAmt at 57 are decimals, but no column Expression links them
            // to FDebit or FCredit. The table stores each amount exactly as the caller writes it.
            dcc.Add(FEXCHRATE_FIELD, typeof(decimal));
            dcc.Add(FDC_FIELD, typeof(String));
            dcc.Add(FFCYAMT_FIELD, typeof(decimal));
            dcc.Add(FQTY_FIELD, typeof(decimal));
            dcc.Add(FPRICE_FIELD, typeof(decimal));
            // FDebit (ordinal 60) and FCredit (61) are separate columns with no constraint between
            // them, so a row may carry a value in both, in either or in neither.
            dcc.Add(FDEBIT_FIELD, typeof(decimal));
            dcc.Add(FCREDIT_FIELD, typeof(decimal));
            // The column names are spelled "FSettlcode" and "FSettleno", and row lookups by name
            // must match them.
            dcc.Add(FSETTLCODE_FIELD, typeof(String));
            dcc.Add(FSETTLENO_FIELD, typeof(String));
            dcc.Add(FPREPARE_FIELD, typeof(String));
            dcc.Add(FPAY_FIELD, typeof(String));
            dcc.Add(FCASH_FIELD, typeof(String));
            dcc.Add(FPOSTER_FIELD, typeof(String));
            dcc.Add(FCHECKER_FIELD, typeof(String));
            // FAttchment is decimal although its neighbours are strings. It accepts numbers, and
            // non-numeric text throws on assignment.
            dcc.Add(FATTCHMENT_FIELD, typeof(decimal));
            // FPosted and FDeleted are bool columns that also allow DBNull, so a new row holds
            // neither true nor false. Casting row[FPOSTED_FIELD] to bool before it is set throws
            // an InvalidCastException.
            dcc.Add(FPOSTED_FIELD, typeof(bool));
            dcc.Add(FMODULE_FIELD, typeof(String));
            dcc.Add(FDELETED_FIELD, typeof(bool));
            // FSerialNo is decimal rather than int, so a fractional value assigned here is kept as
            // given.
            dcc.Add(FSERIALNO_FIELD, typeof(decimal));
            dcc.Add(FUNITNAME_FIELD, typeof(String));
            dcc.Add(FREFERENCE_FIELD, typeof(String));
            // FCashflow is the last column, at ordinal 76. A column appended after it leaves all
            // earlier ordinals unchanged.
            dcc.Add(FCASHFLOW_FIELD, typeof(decimal));

            // Adding the finished table makes it the DataSet's only table. Running BuildDataTables
            // a second time would throw a DuplicateNameException on the repeated "Voucher" name.
            this.Tables.Add(dtbl);
        }
    }
}
