/*
 * Defines a voucher line layout as a DataSet holding one table named "Voucher" with 56 columns.
 * These cover dates and period, group, number and entry ID, an account, eight class/object slots,
 * currency and exchange rate, quantity, price, debit and credit, settlement and staff fields, and
 * posting and deletion flags. Unlike the other data sets here, the builder adds columns through
 * the public constants, so each constant is the single source of its column's name. The default
 * constructor builds the table, and the serialization constructor lets the base DataSet restore
 * it.
 */
namespace RENRILIA.Cargo.Common.Data
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.Serialization;

    [Serializable, DesignerCategory("Code")]
    public class VoucherK3Data : DataSet
    {
        // Fields
        public const string FACCTID_FIELD = "FAcctID";
        public const string FATTCHMENT_FIELD = "FAttchment";
        public const string FCASH_FIELD = "FCash";
        public const string FCASHFLOW_FIELD = "FCashflow";
        public const string FCHECKER_FIELD = "FChecker";
        public const string FCLSNAME1_FIELD = "FClsName1";
        public const string FCLSNAME2_FIELD = "FClsName2";
        public const string FCLSNAME3_FIELD = "FClsName3";
        public const string FCLSNAME4_FIELD = "FClsName4";
        public const string FCLSNAME5_FIELD = "FClsName5";
        public const string FCLSNAME6_FIELD = "FClsName6";
        public const string FCLSNAME7_FIELD = "FClsName7";
        public const string FCLSNAME8_FIELD = "FClsName8";
        public const string FCREDIT_FIELD = "FCredit";
        public const string FCYID_FIELD = "FCyID";
        public const string FDATE_FIELD = "FDate";
        public const string FDC_FIELD = "FDC";
        public const string FDEBIT_FIELD = "FDebit";
        public const string FDELETED_FIELD = "FDeleted";
        public const string FENTRYID_FIELD = "FEntryID";
        public const string FEXCHRATE_FIELD = "FExchRate";
        public const string FEXP_FIELD = "FExp";
        public const string FFCYAMT_FIELD = "FFCyAmt";
        public const string FGROUP_FIELD = "FGroup";
        public const string FMODULE_FIELD = "FModule";
        public const string FNUM_FIELD = "FNum";
        public const string FOBJID1_FIELD = "FObjID1";
        public const string FOBJID2_FIELD = "FObjID2";
        public const string FOBJID3_FIELD = "FObjID3";
        public const string FOBJID4_FIELD = "FObjID4";
        public const string FOBJID5_FIELD = "FObjID5";
        public const string FOBJID6_FIELD = "FObjID6";
        public const string FOBJID7_FIELD = "FObjID7";
        public const string FOBJID8_FIELD = "FObjID8";
        public const string FOBJNAME1_FIELD = "FObjName1";
        public const string FOBJNAME2_FIELD = "FObjName2";
        public const string FOBJNAME3_FIELD = "FObjName3";
        public const string FOBJNAME4_FIELD = "FObjName4";
        public const string FOBJNAME5_FIELD = "FObjName5";
        public const string FOBJNAME6_FIELD = "FObjName6";
        public const string FOBJNAME7_FIELD = "FObjName7";
        public const string FOBJNAME8_FIELD = "FObjName8";
        public const string FPAY_FIELD = "FPay";
        public const string FPERIOD_FIELD = "FPeriod";
        public const string FPOSTED_FIELD = "FPosted";
        public const string FPOSTER_FIELD = "FPoster";
        public const string FPREPARE_FIELD = "FPrepare";
        public const string FPRICE_FIELD = "FPrice";
        public const string FQTY_FIELD = "FQty";
        public const string FREFERENCE_FIELD = "FReference";
        public const string FSERIALNO_FIELD = "FSerialNo";
        public const string FSETTLCODE_FIELD = "FSettlcode";
        public const string FSETTLENO_FIELD = "FSettleno";
        public const string FTRANSDATE_FIELD = "FTransDate";
        public const string FTRANSID_FIELD = "FTransID";
        public const string FUNITNAME_FIELD = "FUnitName";
        /// <summary>
        /// The constant is named VOUCHERK3_TABLE but its value is "Voucher", so Tables["VoucherK3"]
        /// returns null; look the table up through this constant.
        /// </summary>
        public const string VOUCHERK3_TABLE = "Voucher";

        // Methods
        public VoucherK3Data()
        {
            this.BuildDataTables();
        }

        /// <summary>
        /// The base DataSet restores the Voucher table from info, so BuildDataTables is not called
        /// and no duplicate table is added.
        /// </summary>
        public VoucherK3Data(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Column order is the order of these Add calls, starting FDate, FTransDate, FPeriod.
        /// Positional access and ItemArray follow this order, so inserting a column shifts every
        /// later index.
        /// </summary>
        private void BuildDataTables()
        {
            DataTable table = new DataTable("Voucher");
            DataColumnCollection columns = table.Columns;
			// Because each Add uses a constant, changing a constant's value renames the column,
			// and lookups through that constant keep working; lookups that use literal strings
			// would then fail with ArgumentException.
			columns.Add(FDATE_FIELD, typeof(DateTime));
			columns.Add(FTRANSDATE_FIELD, typeof(DateTime));
			// FPeriod, FNum and FEntryID are int. A new row reads DBNull in them until set, so
			// Field<int> throws InvalidCastException on an unset value.
			columns.Add(FPERIOD_FIELD, typeof(int));
			columns.Add(FGROUP_FIELD, typeof(string));
			columns.Add(FNUM_FIELD, typeof(int));
			columns.Add(FENTRYID_FIELD, typeof(int));
			columns.Add(FEXP_FIELD, typeof(string));
			columns.Add(FACCTID_FIELD, typeof(string));
			// Eight slots follow, each a triple of string columns in the order class name, object
			// ID, object name. Slot n is FClsNamen, FObjIDn, FObjNamen; for example, slot 2 is
			// FClsName2, FObjID2, FObjName2.
			columns.Add(FCLSNAME1_FIELD, typeof(string));
			columns.Add(FOBJID1_FIELD, typeof(string));
			columns.Add(FOBJNAME1_FIELD, typeof(string));
			columns.Add(FCLSNAME2_FIELD, typeof(string));
			columns.Add(FOBJID2_FIELD, typeof(string));
			columns.Add(FOBJNAME2_FIELD, typeof(string));
			columns.Add(FCLSNAME3_FIELD, typeof(string));
			columns.Add(FOBJID3_FIELD, typeof(string));
			columns.Add(FOBJNAME3_FIELD, typeof(string));
			columns.Add(FCLSNAME4_FIELD, typeof(string));
			columns.Add(FOBJID4_FIELD, typeof(string));
			columns.Add(FOBJNAME4_FIELD, typeof(string));
			columns.Add(FCLSNAME5_FIELD, typeof(string));
			columns.Add(FOBJID5_FIELD, typeof(string));
			columns.Add(FOBJNAME5_FIELD, typeof(string));
			columns.Add(FCLSNAME6_FIELD, typeof(string));
			columns.Add(FOBJID6_FIELD, typeof(string));
			columns.Add(FOBJNAME6_FIELD, typeof(string));
			columns.Add(FCLSNAME7_FIELD, typeof(string));
			columns.Add(FOBJID7_FIELD, typeof(string));
			columns.Add(FOBJNAME7_FIELD, typeof(string));
			columns.Add(FCLSNAME8_FIELD, typeof(string));
			columns.Add(FOBJID8_FIELD, typeof(string));
			columns.Add(FOBJNAME8_FIELD, typeof(string));
			// FTransID and FCyID are strings; FExchRate and every amount column after FDC are
			// decimal.
			columns.Add(FTRANSID_FIELD, typeof(string));
			columns.Add(FCYID_FIELD, typeof(string));
			columns.Add(FEXCHRATE_FIELD, typeof(decimal));
			columns.Add(FDC_FIELD, typeof(string));
			columns.Add(FFCYAMT_FIELD, typeof(decimal));
			columns.Add(FQTY_FIELD, typeof(decimal));
			columns.Add(FPRICE_FIELD, typeof(decimal));
			// FDebit and FCredit are separate decimal columns, and the table does not check which
			// side is filled or that lines balance.
			columns.Add(FDEBIT_FIELD, typeof(decimal));
			columns.Add(FCREDIT_FIELD, typeof(decimal));
			columns.Add(FSETTLCODE_FIELD, typeof(string));
			columns.Add(FSETTLENO_FIELD, typeof(string));
			columns.Add(FPREPARE_FIELD, typeof(string));
			columns.Add(FPAY_FIELD, typeof(string));
			columns.Add(FCASH_FIELD, typeof(string));
			columns.Add(FPOSTER_FIELD, typeof(string));
			columns.Add(FCHECKER_FIELD, typeof(string));
			// FAttchment, FSerialNo and FCashflow are decimal columns even though they sit among
			// text columns.
			columns.Add(FATTCHMENT_FIELD, typeof(decimal));
			// FPosted and FDeleted are bool and read as DBNull, not false, until set.
			columns.Add(FPOSTED_FIELD, typeof(bool));
			columns.Add(FMODULE_FIELD, typeof(string));
			columns.Add(FDELETED_FIELD, typeof(bool));
			columns.Add(FSERIALNO_FIELD, typeof(decimal));
			columns.Add(FUNITNAME_FIELD, typeof(string));
			columns.Add(FREFERENCE_FIELD, typeof(string));
			columns.Add(FCASHFLOW_FIELD, typeof(decimal));
            // The table is attached only after all 56 columns exist, so the set holds exactly one
            // table named "Voucher".
            this.Tables.Add(table);
        }
    }
}
