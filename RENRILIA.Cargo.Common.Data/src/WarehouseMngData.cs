/*
 * Defines an untyped DataSet with a single WarehouseMng table of 67 typed columns. They hold IDs,
 * type and mode IDs, four fee amounts each paired with a ToObject string, customer, goods and
 * truck details, dates, totals, statuses, several yes/no flags and two byte[] columns. The
 * constants name the table and every column. The parameterless constructor builds the table once,
 * while the serialization constructor relies on the base DataSet to restore the table and its
 * rows. Column ordinals follow the Add order in BuildDataTables, which matches the order of the
 * constants.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class WarehouseMngData : DataSet {
        public const string WAREHOUSEMNG_TABLE = "WarehouseMng";
        
        public const string WAREHOUSEMNGID_FIELD = "WarehouseMngID";
        
        public const string WAREHOUSENO_FIELD = "WarehouseNO";
        
        public const string WAREHOUSETYPEID_FIELD = "WarehouseTypeID";
        
        public const string WAREHOUSEMODEID_FIELD = "WarehouseModeID";
        
        public const string CXFAMOUNT_FIELD = "CXFAmount";
        
        public const string JCFAMOUNT_FIELD = "JCFAmount";
        
        public const string CCFAMOUNT_FIELD = "CCFAmount";
        
        public const string CZFAMOUNT_FIELD = "CZFAmount";
        
        public const string CXFTOOBJECT_FIELD = "CXFToObject";
        
        public const string JCFTOOBJECT_FIELD = "JCFToObject";
        
        public const string CCFTOOBJECT_FIELD = "CCFToObject";
        
        public const string CZFTOOBJECT_FIELD = "CZFToObject";
        
        public const string CUSTOMERID_FIELD = "CustomerID";
        
        public const string WAREHOUSEDATE_FIELD = "WarehouseDate";
        
        public const string GOODSNAME_FIELD = "GoodsName";
        
        public const string GOODSNUMBER_FIELD = "GoodsNumber";
        
        public const string FROMCOAGENT_FIELD = "FromCoagent";
        
        public const string WAREHOUSESTARTDATE_FIELD = "WarehouseStartDate";
        
        public const string CREATOR_FIELD = "Creator";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string ENTERWAREHOUSENO_FIELD = "EnterWarehouseNO";
        
        public const string OUTWAREHOUSENO_FIELD = "OutWarehouseNO";
        
        public const string TRUCKNAME_FIELD = "TruckName";
        
        public const string TRUCKTEL_FIELD = "TruckTel";
        
        public const string TRUCKNO_FIELD = "TruckNO";
        
        public const string TRUCKERNUMBER_FIELD = "TruckerNumber";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string UPDATEID_FIELD = "UpdateID";
        
        public const string UPDATETIME_FIELD = "UpdateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public const string JOBNO_FIELD = "JobNo";
        
        public const string PRINCIPAL_FIELD = "Principal";
        
        public const string FINISHDATE_FIELD = "FinishDate";
        
        public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
        
        public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified";
        
        public const string JOBSTATUSID_FIELD = "JobStatusID";
        
        public const string TIMESTAMP_FIELD = "TimeStamp";
        
        public const string CONTAINERNUMBER_FIELD = "ContainerNumber";
        
        public const string SOURCEID_FIELD = "SourceID";
        
        public const string CUSTOMNUMBER_FIELD = "CustomNumber";
        
        public const string JINJINGNUMBER_FIELD = "JinJingNumber";
        
        public const string SIXNUMBER_FIELD = "SixNumber";
        
        public const string FEEDAY_FIELD = "FeeDay";
        
        public const string ACCEPTER_FIELD = "Accepter";
        
        public const string ACCEPTDATE_FIELD = "AcceptDate";
        
        public const string WAREHOUSESTATUSID_FIELD = "WarehouseStatusID";
        
        public const string FACTENTERDATE_FIELD = "FactEnterDate";
        
        public const string PINZHUANG_FIELD = "PinZhuang";
        
        public const string TOTALBIGNUMBER_FIELD = "TotalBigNumber";
        
        public const string TOTALSMALLNUMBER_FIELD = "TotalSmallNumber";
        
        public const string TOTALJINGROSSWEIGHTNUMBER_FIELD = "TotalJinGrossWeightNumber";
        
        public const string TOTALGROSSWEIGHTNUMBER_FIELD = "TotalGrossWeightNumber";
        
        public const string TOTALMEASURENUMBER_FIELD = "TotalMeasureNumber";
        
        public const string TOTALAMOUNT_FIELD = "TotalAmount";
        
        public const string TOTALKUCHUNNUMBER_FIELD = "TotalKuChunNumber";
        
        /// <summary>
        /// The constant and the column are spelled "WarehousePalceID". Indexing a row with any
        /// other spelling throws an ArgumentException.
        /// </summary>
        public const string WAREHOUSEPALCEID_FIELD = "WarehousePalceID";
        
        public const string ISSHOUHUOCONFIRM_FIELD = "IsShouHuoConfirm";
        
        public const string ISKUCHUNCONFIRM_FIELD = "IsKuChunConfirm";
        
        public const string ISSHENHEPASS_FIELD = "IsShenHePass";
        
        public const string JHCODE_FIELD = "JHCode";
        
        public const string TOTALKABANNUMBER_FIELD = "TotalKaBanNumber";
        
        public const string ORDERNO_FIELD = "OrderNO";
        
        public const string TWOCODE_FIELD = "TwoCode";
        
        public const string TIJIAOJOBAUDIT_FIELD = "TiJiaoJobAudit";
        
        public const string TONGGUOJOBAUDIT_FIELD = "TongGuoJobAudit";
        
        public const string TONGGUOAUDITINGHANDLER_FIELD = "TongGuoAuditingHandler";
        
        public const string AUDITINGDATE_FIELD = "AuditingDate";
        
        public WarehouseMngData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public WarehouseMngData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(WAREHOUSEMNG_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            // WarehouseMngID is a plain string at ordinal 0. No PrimaryKey is set, so duplicate
            // IDs are accepted, and Rows.Find throws a MissingPrimaryKeyException.
            dcc.Add(WAREHOUSEMNGID_FIELD, typeof(String));
            dcc.Add(WAREHOUSENO_FIELD, typeof(String));
            dcc.Add(WAREHOUSETYPEID_FIELD, typeof(String));
            dcc.Add(WAREHOUSEMODEID_FIELD, typeof(String));
            // The four fee amounts are added as one block (ordinals 4 to 7) and their four
            // ToObject strings as a second block (8 to 11). Each fee's amount and target are
            // therefore four ordinals apart: for example, JCFAmount is at 5 and JCFToObject at 9.
            dcc.Add(CXFAMOUNT_FIELD, typeof(decimal));
            dcc.Add(JCFAMOUNT_FIELD, typeof(decimal));
            dcc.Add(CCFAMOUNT_FIELD, typeof(decimal));
            dcc.Add(CZFAMOUNT_FIELD, typeof(decimal));
            dcc.Add(CXFTOOBJECT_FIELD, typeof(String));
            dcc.Add(JCFTOOBJECT_FIELD, typeof(String));
            dcc.Add(CCFTOOBJECT_FIELD, typeof(String));
            dcc.Add(CZFTOOBJECT_FIELD, typeof(String));
            dcc.Add(CUSTOMERID_FIELD, typeof(String));
            // Date columns such as WarehouseDate and WarehouseStartDate start as DBNull in a new
            // row. Reading them as DateTime before they are assigned throws an
            // InvalidCastException.
            dcc.Add(WAREHOUSEDATE_FIELD, typeof(DateTime));
            dcc.Add(GOODSNAME_FIELD, typeof(String));
            // GoodsNumber is text, so it accepts any string and sorts as text, with "10" before
            // "9".
            dcc.Add(GOODSNUMBER_FIELD, typeof(String));
            dcc.Add(FROMCOAGENT_FIELD, typeof(String));
            dcc.Add(WAREHOUSESTARTDATE_FIELD, typeof(DateTime));
            // This table records its creator in a string column named Creator, next to CreateTime.
            // It has no CreateID column, so code keyed on a CreateID name finds nothing here.
            dcc.Add(CREATOR_FIELD, typeof(String));
            dcc.Add(CREATETIME_FIELD, typeof(DateTime));
            dcc.Add(ENTERWAREHOUSENO_FIELD, typeof(String));
            dcc.Add(OUTWAREHOUSENO_FIELD, typeof(String));
            dcc.Add(TRUCKNAME_FIELD, typeof(String));
            dcc.Add(TRUCKTEL_FIELD, typeof(String));
            dcc.Add(TRUCKNO_FIELD, typeof(String));
            dcc.Add(TRUCKERNUMBER_FIELD, typeof(String));
            dcc.Add(BRANCHID_FIELD, typeof(String));
            dcc.Add(UPDATEID_FIELD, typeof(String));
            dcc.Add(UPDATETIME_FIELD, typeof(DateTime));
            dcc.Add(MEMO_FIELD, typeof(String));
            dcc.Add(JOBNO_FIELD, typeof(String));
            dcc.Add(PRINCIPAL_FIELD, typeof(String));
            dcc.Add(FINISHDATE_FIELD, typeof(DateTime));
            dcc.Add(SETTLEFLAGDATE_FIELD, typeof(DateTime));
            // The bool flags are IsSettleModified, PinZhuang, IsShouHuoConfirm, IsKuChunConfirm,
            // IsShenHePass, TiJiaoJobAudit and TongGuoJobAudit. Each allows DBNull as a third
            // value, so a check has to handle DBNull before casting to bool.
            dcc.Add(ISSETTLEMODIFIED_FIELD, typeof(bool));
            dcc.Add(JOBSTATUSID_FIELD, typeof(String));
            // TimeStamp (ordinal 36) and TwoCode (62) are byte[] columns that store whatever array
            // is assigned.
            dcc.Add(TIMESTAMP_FIELD, typeof(byte[]));
            dcc.Add(CONTAINERNUMBER_FIELD, typeof(String));
            dcc.Add(SOURCEID_FIELD, typeof(String));
            dcc.Add(CUSTOMNUMBER_FIELD, typeof(String));
            dcc.Add(JINJINGNUMBER_FIELD, typeof(String));
            dcc.Add(SIXNUMBER_FIELD, typeof(String));
            dcc.Add(FEEDAY_FIELD, typeof(String));
            dcc.Add(ACCEPTER_FIELD, typeof(String));
            dcc.Add(ACCEPTDATE_FIELD, typeof(DateTime));
            dcc.Add(WAREHOUSESTATUSID_FIELD, typeof(String));
            dcc.Add(FACTENTERDATE_FIELD, typeof(DateTime));
            dcc.Add(PINZHUANG_FIELD, typeof(bool));
            // The seven Total columns from TotalBigNumber to TotalKuChunNumber (ordinals 48 to
            // 54), and TotalKaBanNumber at 60, are strings. Summing or comparing them numerically
            // needs a conversion first, and a sort on them puts "100" before "20".
            dcc.Add(TOTALBIGNUMBER_FIELD, typeof(String));
            dcc.Add(TOTALSMALLNUMBER_FIELD, typeof(String));
            dcc.Add(TOTALJINGROSSWEIGHTNUMBER_FIELD, typeof(String));
            dcc.Add(TOTALGROSSWEIGHTNUMBER_FIELD, typeof(String));
            dcc.Add(TOTALMEASURENUMBER_FIELD, typeof(String));
            // TotalAmount is text while the four fee amounts are decimal, and no Expression ties
            // it to them.
            dcc.Add(TOTALAMOUNT_FIELD, typeof(String));
            dcc.Add(TOTALKUCHUNNUMBER_FIELD, typeof(String));
            dcc.Add(WAREHOUSEPALCEID_FIELD, typeof(String));
            dcc.Add(ISSHOUHUOCONFIRM_FIELD, typeof(bool));
            dcc.Add(ISKUCHUNCONFIRM_FIELD, typeof(bool));
            dcc.Add(ISSHENHEPASS_FIELD, typeof(bool));
            dcc.Add(JHCODE_FIELD, typeof(String));
            dcc.Add(TOTALKABANNUMBER_FIELD, typeof(String));
            // OrderNO sits at ordinal 61, after the confirmation flags and JHCode. The two audit
            // flags and the handler follow at 63 to 65.
            dcc.Add(ORDERNO_FIELD, typeof(String));
            dcc.Add(TWOCODE_FIELD, typeof(byte[]));
            dcc.Add(TIJIAOJOBAUDIT_FIELD, typeof(bool));
            dcc.Add(TONGGUOJOBAUDIT_FIELD, typeof(bool));
            dcc.Add(TONGGUOAUDITINGHANDLER_FIELD, typeof(String));
            // AuditingDate is the last column, at ordinal 66. Appending any further column after
            // it keeps the earlier ordinals unchanged.
            dcc.Add(AUDITINGDATE_FIELD, typeof(DateTime));

            // Tables.Add makes this the DataSet's only table, reachable as Tables[0] or
            // Tables[WAREHOUSEMNG_TABLE]. A second call to BuildDataTables would throw a
            // DuplicateNameException on the repeated table name.
            this.Tables.Add(dtbl);
        }
    }
}
