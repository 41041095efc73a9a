/*
 * Defines a DataSet holding one table named Voucher, with forty columns of DateTime, Int32,
 * string, decimal and bool type, each named by the constants below. The parameterless constructor
 * builds it through BuildDataTables; the serialization constructor lets the base DataSet restore
 * it. Column order follows the Add calls, so ordinals run from FDate at 0 to FSerialNo at 39. The
 * table declares no key, constraint or expression, so every value, including debit, credit and
 * posting flags, is exactly what the filling code assigns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    [Serializable()]
    [DesignerCategory("Code")]
    public class VoucherKISData : DataSet
    {
		#region constructor

		/// <summary>
		/// On deserialization the base recreates the Voucher table. Calling BuildDataTables here as
		/// well would add the name twice and throw DuplicateNameException.
		/// </summary>
		public VoucherKISData(SerializationInfo info, StreamingContext context)
            :base(info, context)
		{
        }

        public VoucherKISData()
		{
			BuildDataTables();
		}

		#endregion
		
		private void BuildDataTables()
		{
            DataTable dt;
		    DataColumnCollection dcCollection;

            #region Voucher

            #region Create Table
            // The table's name is the value of VOUCHERKIS_TABLE, which is Voucher, so
            // Tables["Voucher"] finds it and a lookup under the constant's own identifier text
            // would not.
            dt = new DataTable(VOUCHERKIS_TABLE);
            dcCollection = dt.Columns;

            // FDate is DateTime, while FPeriod, FNum and FEntryID are Int32. Assigning text that
            // does not convert to those types is rejected when the cell is set.
            dcCollection.Add(FDATE_FIELD, typeof(DateTime));
            dcCollection.Add(FPERIOD_FIELD, typeof(int));
            dcCollection.Add(FGROUP_FIELD, typeof(String));
            dcCollection.Add(FNUM_FIELD, typeof(int));
            dcCollection.Add(FENTRYID_FIELD, typeof(int));
            dcCollection.Add(FEXP_FIELD, typeof(String));
            dcCollection.Add(FACCTID_FIELD, typeof(String));
            // Four numbered groups follow, each made of FClsName, FObjID and FObjName strings in
            // that order. Adding a fifth group takes three more Add calls here and three more
            // constants below.
            dcCollection.Add(FCLSNAME1_FIELD, typeof(String));
            dcCollection.Add(FOBJID1_FIELD, typeof(String));
            dcCollection.Add(FOBJNAME1_FIELD, typeof(String));
            dcCollection.Add(FCLSNAME2_FIELD, typeof(String));
            dcCollection.Add(FOBJID2_FIELD, typeof(String));
            dcCollection.Add(FOBJNAME2_FIELD, typeof(String));
            dcCollection.Add(FCLSNAME3_FIELD, typeof(String));
            dcCollection.Add(FOBJID3_FIELD, typeof(String));
            dcCollection.Add(FOBJNAME3_FIELD, typeof(String));
            dcCollection.Add(FCLSNAME4_FIELD, typeof(String));
            dcCollection.Add(FOBJID4_FIELD, typeof(String));
            dcCollection.Add(FOBJNAME4_FIELD, typeof(String));
            dcCollection.Add(FTRANSID_FIELD, typeof(String));
            dcCollection.Add(FCYID_FIELD, typeof(String));
            // FExchRate and FFCyAmt are plain decimal columns. No expression derives FDebit or
            // FCredit from them, so an FFCyAmt of 100 at an FExchRate of 7 does not fill in 700
            // anywhere unless the caller writes it.
            dcCollection.Add(FEXCHRATE_FIELD, typeof(decimal));
            dcCollection.Add(FDC_FIELD, typeof(String));
            dcCollection.Add(FFCYAMT_FIELD, typeof(decimal));
            dcCollection.Add(FQTY_FIELD, typeof(decimal));
            dcCollection.Add(FPRICE_FIELD, typeof(decimal));
            // FDebit and FCredit are separate decimal columns. The table lets both hold values in
            // the same row and does not check that a voucher's rows balance.
            dcCollection.Add(FDEBIT_FIELD, typeof(decimal));
            dcCollection.Add(FCREDIT_FIELD, typeof(decimal));
            dcCollection.Add(FSETTLCODE_FIELD, typeof(String));
            dcCollection.Add(FSETTLENO_FIELD, typeof(String));
            dcCollection.Add(FPREPARE_FIELD, typeof(String));
            dcCollection.Add(FPAY_FIELD, typeof(String));
            dcCollection.Add(FCASH_FIELD, typeof(String));
            dcCollection.Add(FPOSTER_FIELD, typeof(String));
            dcCollection.Add(FCHECKER_FIELD, typeof(String));
            // FAttchment and FSerialNo are typed decimal, not Int32, so they accept fractional
            // values. Reading them as int requires a conversion.
            dcCollection.Add(FATTCHMENT_FIELD, typeof(decimal));
            // FPosted and FDeleted are bool columns that start as DBNull in a new row, so a direct
            // (bool) cast throws InvalidCastException until a value is assigned.
            dcCollection.Add(FPOSTED_FIELD, typeof(bool));
            dcCollection.Add(FMODULE_FIELD, typeof(String));
            dcCollection.Add(FDELETED_FIELD, typeof(bool));
            dcCollection.Add(FSERIALNO_FIELD, typeof(decimal));
 

            #endregion
			#endregion

            // The table joins the set only after all forty columns are in place.
            Tables.Add(dt);
 
        }

        #region Voucher
        #region Table Voucher
 		public const string VOUCHERKIS_TABLE="Voucher";
		#endregion
		#region FDate
		public const string FDATE_FIELD="FDate";
		#endregion
		#region FPeriod
		public const string FPERIOD_FIELD="FPeriod";
		#endregion
		#region FGroup
		public const string FGROUP_FIELD="FGroup";
		#endregion
		#region FNum
		public const string FNUM_FIELD="FNum";
		#endregion
		#region FEntryID
		public const string FENTRYID_FIELD="FEntryID";
		#endregion
		#region FExp
		public const string FEXP_FIELD="FExp";
		#endregion
		#region FAcctID
		public const string FACCTID_FIELD="FAcctID";
		#endregion
		#region FClsName1
		public const string FCLSNAME1_FIELD="FClsName1";
		#endregion
		#region FObjID1
		public const string FOBJID1_FIELD="FObjID1";
		#endregion
		#region FObjName1
		public const string FOBJNAME1_FIELD="FObjName1";
		#endregion
		#region FClsName2
		public const string FCLSNAME2_FIELD="FClsName2";
		#endregion
		#region FObjID2
		public const string FOBJID2_FIELD="FObjID2";
		#endregion
		#region FObjName2
		public const string FOBJNAME2_FIELD="FObjName2";
		#endregion
		#region FClsName3
		public const string FCLSNAME3_FIELD="FClsName3";
		#endregion
		#region FObjID3
		public const string FOBJID3_FIELD="FObjID3";
		#endregion
		#region FObjName3
		public const string FOBJNAME3_FIELD="FObjName3";
		#endregion
		#region FClsName4
		public const string FCLSNAME4_FIELD="FClsName4";
		#endregion
		#region FObjID4
		public const string FOBJID4_FIELD="FObjID4";
		#endregion
		#region FObjName4
		public const string FOBJNAME4_FIELD="FObjName4";
		#endregion
		#region FTransID
		public const string FTRANSID_FIELD="FTransID";
		#endregion
		#region FCyID
		public const string FCYID_FIELD="FCyID";
		#endregion
		#region FExchRate
		public const string FEXCHRATE_FIELD="FExchRate";
		#endregion
		#region FDC
		public const string FDC_FIELD="FDC";
		#endregion
		#region FFCyAmt
		public const string FFCYAMT_FIELD="FFCyAmt";
		#endregion
		#region FQty
		public const string FQTY_FIELD="FQty";
		#endregion
		#region FPrice
		public const string FPRICE_FIELD="FPrice";
		#endregion
		#region FDebit
		public const string FDEBIT_FIELD="FDebit";
		#endregion
		#region FCredit
		public const string FCREDIT_FIELD="FCredit";
		#endregion
		#region FSettlcode
		public const string FSETTLCODE_FIELD="FSettlcode";
		#endregion
		#region FSettleno
		public const string FSETTLENO_FIELD="FSettleno";
		#endregion
		#region FPrepare
		public const string FPREPARE_FIELD="FPrepare";
		#endregion
		#region FPay
		public const string FPAY_FIELD="FPay";
		#endregion
		#region FCash
		public const string FCASH_FIELD="FCash";
		#endregion
		#region FPoster
		public const string FPOSTER_FIELD="FPoster";
		#endregion
		#region FChecker
		public const string FCHECKER_FIELD="FChecker";
		#endregion
		#region FAttchment
		public const string FATTCHMENT_FIELD="FAttchment";
		#endregion
		#region FPosted
		public const string FPOSTED_FIELD="FPosted";
		#endregion
		#region FModule
		public const string FMODULE_FIELD="FModule";
		#endregion
		#region FDeleted
		public const string FDELETED_FIELD="FDeleted";
		#endregion
		#region FSerialNo
		public const string FSERIALNO_FIELD="FSerialNo";
		#endregion
 
        #endregion
    }
}
