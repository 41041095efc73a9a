/*
 * Defines an untyped DataSet for order-form fee lines, made of one table of 31 typed columns. The
 * string constants give callers the table and column names, so rows can be read by name rather
 * than by literal. The parameterless constructor builds the table through BuildDataTables. The
 * serialization constructor skips that step and lets the base DataSet restore the tables, schema
 * and rows from the serialized stream. Calling BuildDataTables there as well would try to add a
 * second table with the same name.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class OrderFormBalanceData : DataSet {
        /// <summary>
        /// This is also the key into Tables. Because it is the only table added,
        /// Tables[ORDERFORMBALANCE_TABLE] and Tables[0] reach the same table.
        /// </summary>
        public const string ORDERFORMBALANCE_TABLE = "OrderFormBalance";
        
        public const string ORDERFORMBALANCEID_FIELD = "OrderFormBalanceID";
        
        public const string ORDERFORMID_FIELD = "OrderFormID";
        
        public const string SEQ_FIELD = "Seq";
        
        public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";
        
        public const string COAGENTID_FIELD = "CoagentID";
        
        public const string FEETYPEID_FIELD = "FeeTypeID";
        
        public const string MONEYTYPEID_FIELD = "MoneyTypeID";
        
        public const string AMOUNT_FIELD = "Amount";
        
        public const string UNITPRICE_FIELD = "UnitPrice";
        
        public const string UNITNUMBER_FIELD = "UnitNumber";
        
        public const string ACCOUNTID_FIELD = "AccountID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string BALANCESTATUSID_FIELD = "BalanceStatusID";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string EXCHANGERATE_FIELD = "ExchangeRate";
        
        public const string APPLYAMOUNT_FIELD = "ApplyAmount";
        
        public const string APPLYMONEYTYPEID_FIELD = "ApplyMoneyTypeID";
        
        public const string LOCALAMOUNT_FIELD = "LocalAmount";
        
        // the air order form's fee lines (012 frmOrderFormAirMng), copied to the air job's fees
        public const string DIANDUNUM_FIELD = "DianduNum";
        public const string PORTERNAME_FIELD = "PorterName";
        // the order contract's fee lines (017 frmOrderContractMng: fee grids, fee import, scheme import, quote copy)
        public const string NEWAMOUNT_FIELD = "NewAmount";
        public const string NEWRATEAMOUNT_FIELD = "NewRateAmount";
        public const string TAXEXCHANGERATEID_FIELD = "TaxExchangeRateID";
        public const string NEWMEASUREUNIT_FIELD = "NewMeasureUnit";
        public const string NEWMEMO_FIELD = "NewMemo";
        public const string NEWFANGNAME_FIELD = "NewFangName";
        
        public OrderFormBalanceData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public OrderFormBalanceData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Each column's ordinal comes from the order of the Add calls: OrderFormBalanceID is 0,
        /// Seq is 2 and LocalAmount is 22, so code that reads by index depends on this order. No
        /// primary key, default value or AllowDBNull = false is set, so a row from NewRow holds
        /// DBNull in every column until it is assigned.
        /// </summary>
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(ORDERFORMBALANCE_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            dcc.Add(ORDERFORMBALANCEID_FIELD, typeof(String));
            dcc.Add(ORDERFORMID_FIELD, typeof(String));
            // Seq is an int column. Assigning the string "3" stores 3, while a value that cannot
            // be converted throws an ArgumentException on assignment.
            dcc.Add(SEQ_FIELD, typeof(int));
            dcc.Add(BALANCEDIRECTIONID_FIELD, typeof(String));
            dcc.Add(COAGENTID_FIELD, typeof(String));
            dcc.Add(FEETYPEID_FIELD, typeof(String));
            dcc.Add(MONEYTYPEID_FIELD, typeof(String));
            // No column Expression links Amount to UnitPrice times UnitNumber, or LocalAmount to
            // Amount and ExchangeRate. Each decimal holds whatever the caller writes.
            dcc.Add(AMOUNT_FIELD, typeof(decimal));
            dcc.Add(UNITPRICE_FIELD, typeof(decimal));
            dcc.Add(UNITNUMBER_FIELD, typeof(decimal));
            dcc.Add(ACCOUNTID_FIELD, typeof(String));
            dcc.Add(BRANCHID_FIELD, typeof(String));
            dcc.Add(CREATEID_FIELD, typeof(String));
            dcc.Add(CREATETIME_FIELD, typeof(DateTime));
            dcc.Add(UPDATEID_FIELD, typeof(String));
            dcc.Add(UPDATETIME_FIELD, typeof(DateTime));
            // This byte[] column stores the array as given; nothing in this table fills or checks
            // it.
            dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
            dcc.Add(BALANCESTATUSID_FIELD, typeof(String));
            dcc.Add(MEMO_FIELD, typeof(String));
            dcc.Add(EXCHANGERATE_FIELD, typeof(decimal));
            dcc.Add(APPLYAMOUNT_FIELD, typeof(decimal));
            dcc.Add(APPLYMONEYTYPEID_FIELD, typeof(String));
            dcc.Add(LOCALAMOUNT_FIELD, typeof(decimal));
            // These eight columns are added after LocalAmount, so ordinals 0 to 22 of the columns
            // above do not move. Adding any further column below them keeps that true.
            dcc.Add(DIANDUNUM_FIELD, typeof(string));
            dcc.Add(PORTERNAME_FIELD, typeof(string));
            dcc.Add(NEWAMOUNT_FIELD, typeof(decimal));
            dcc.Add(NEWRATEAMOUNT_FIELD, typeof(decimal));
            dcc.Add(TAXEXCHANGERATEID_FIELD, typeof(string));
            dcc.Add(NEWMEASUREUNIT_FIELD, typeof(string));
            dcc.Add(NEWMEMO_FIELD, typeof(string));
            dcc.Add(NEWFANGNAME_FIELD, typeof(string));

            this.Tables.Add(dtbl);
        }
    }
}
