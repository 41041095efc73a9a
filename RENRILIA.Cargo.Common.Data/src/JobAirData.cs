/*
 * Carries air-job records in a DataSet whose single JobAir table has sixty-eight columns of
 * string, Boolean, DateTime and Decimal type, one per public name constant. The parameterless
 * constructor runs BuildDataTables, which creates the table, appends the columns in a fixed order
 * and only then adds the table to the DataSet. The serialization constructor skips that step and
 * lets the base DataSet restore the tables from the stream. Other code reads and writes rows by
 * these constant names, so the constants and the columns they name must stay in step.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to air job data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class JobAirData : DataSet {
        /// <summary>
        /// Callers pass the table name to the Tables indexer to find this table. Changing it, or
        /// any field constant, only reaches other assemblies once they are recompiled, because
        /// const values are copied into the calling code.
        /// </summary>
        public const String JOBAIR_TABLE="JobAir";
		/// <summary>
		/// JobAirID and the many ...ID references are strings. No primary key is set on the table,
		/// so two rows with the same JobAirID are not rejected here.
		/// </summary>
		public const string JOBAIRID_FIELD = "JobAirID"; 
		public const string JOBNO_FIELD = "JobNo"; 
		public const string JOBCHECKLIST_FIELD = "JobCheckList"; 
		public const string JOBSOURCEID_FIELD = "JobSourceID"; 
		public const string JOBAIRMODEID_FIELD = "JobAirModeID"; 
		public const string MAWBNO_FIELD = "MAWBNo"; 
		public const string ISDIRECTMAWB_FIELD = "IsDirectMAWB"; 
		public const string ISONETOMORE_FIELD = "IsOneToMore"; 
		public const string REFERENCENO_FIELD = "ReferenceNo"; 
		public const string AIRCORPID_FIELD = "AirCorpID"; 
		public const string AIRCORPAIRLINENO_FIELD = "AirCorpAirLineNo"; 
		public const string ETD_FIELD = "ETD"; 
		public const string ETA_FIELD = "ETA"; 
		public const string POLID_FIELD = "POLID"; 
		public const string POR1ID_FIELD = "POR1ID"; 
		public const string POR2ID_FIELD = "POR2ID"; 
		public const string PODID_FIELD = "PODID"; 
		public const string SALESBRANCHID_FIELD = "SalesBranchID"; 
		public const string GOODSAGENTID_FIELD = "GoodsAgentID"; 
		public const string SALESID_FIELD = "SalesID"; 
		public const string PRINCIPALID_FIELD = "PrincipalID"; 
		public const string OPBRANCHID_FIELD = "OPBranchID"; 
		public const string OPID_FIELD = "OPID"; 
		public const string OPTIME_FIELD = "OPTime"; 
		public const string CUSTOMERID_FIELD = "CustomerID"; 
		public const string SHIPPERID_FIELD = "ShipperID"; 
		public const string SHIPPERINFOR_FIELD = "ShipperInfor"; 
		public const string CONSIGNEEID_FIELD = "ConsigneeID"; 
		public const string CONSIGNEEINFOR_FIELD = "ConsigneeInfor"; 
		public const string NOTIFYID_FIELD = "NotifyID"; 
		public const string NOTIFYINFOR_FIELD = "NotifyInfor"; 
		public const string OVERSEAAGENTID_FIELD = "OverSeaAgentID"; 
		public const string OVERSEAAGENTINFOR_FIELD = "OverSeaAgentInfor"; 
		public const string IATACODE_FIELD = "IATACode"; 
		public const string MARK_FIELD = "Mark"; 
		public const string GOODSDESC_FIELD = "GoodsDesc"; 
		public const string PREDIVIDWEIGHT_FIELD = "PreDividWeight"; 
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate"; 
		public const string ISSETTLEMODIFIED_FIELD = "IsSettleModified"; 
		public const string REALLISTARRIVEDTIME_FIELD = "RealListArrivedTime"; 
		public const string PREGOODSARRIVEDTIME_FIELD = "PreGoodsArrivedTime"; 
		public const string REALGOODSARRIVEDTIME_FIELD = "RealGoodsArrivedTime"; 
		public const string GOODSTYPEID_FIELD = "GoodsTypeID"; 
		public const string TEMPERATURE_FIELD = "Temperature"; 
		public const string UPLOADFILEID_FIELD = "UploadFileID"; 
		public const string DANGERLEVEL_FIELD = "DangerLevel"; 
		public const string UNNO_FIELD = "UNNO"; 
		public const string LIGHTDOT_FIELD = "LightDot"; 
		public const string IMPRESS_FIELD = "Impress"; 
		public const string ISLANDTRANS_FIELD = "IsLandTrans"; 
		public const string ISWAREHOUSE_FIELD = "IsWarehouse"; 
		public const string ISCUSTOMERS_FIELD = "IsCustomers"; 
		public const string ISTHREECHECK_FIELD = "IsThreeCheck"; 
		public const string ISOTHERS_FIELD = "IsOthers"; 
		public const string ISJOBAUDIT_FIELD = "IsJobAudit"; 
		public const string ISAUDITING_FIELD = "IsAuditing"; 
		public const string AUDITINGHANDLER_FIELD = "AuditingHandler"; 
		public const string AUDITINGDATE_FIELD = "AuditingDate"; 
		public const string ATPLACE_FIELD = "AtPlace"; 
		public const string ISSETEDATPLACE_FIELD = "IsSetedAtplace"; 
		public const string GROSSPROFIT_FIELD = "GrossProfit"; 
		public const string SEARCHCONTENT_FIELD = "SearchContent"; 
		public const string JOBAIRSTATUSID_FIELD = "JobAirStatusID"; 
		public const string CREATORID_FIELD = "CreatorID"; 
		public const string CREATETIME_FIELD = "CreateTime"; 
		public const string UPDATEID_FIELD = "UpdateID"; 
		public const string UPDATETIME_FIELD = "UpdateTime"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        /// <summary>
        /// Used on deserialization. BuildDataTables is not called because the base constructor
        /// restores the JobAir table from info, and adding a second table with the same name would
        /// throw.
        /// </summary>
        public JobAirData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        /// <summary>
        /// A new instance starts with the empty JobAir table and no rows.
        /// </summary>
        public JobAirData() {
            BuildDataTables();
        }

        /// <summary>
        /// Builds the schema only: no primary key, default value, expression or constraint is set.
        /// Every column therefore accepts DBNull, and values are stored exactly as callers supply
        /// them.
        /// </summary>
        private void BuildDataTables() {
            // @JobAir
            DataTable tableJobAir = new DataTable(JobAirData.JOBAIR_TABLE);
            // columnsgaltaTia is the new table's column collection. Each Add appends a column at
            // the next ordinal, so the order of these calls fixes column positions, from JobAirID
            // at 0 to Memo at 67.
            DataColumnCollection columnsgaltaTia = tableJobAir.Columns;

            columnsgaltaTia.Add(JOBAIRID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBNO_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBCHECKLIST_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBSOURCEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBAIRMODEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MAWBNO_FIELD, typeof(System.String));  
            // IsDirectMAWB and IsOneToMore are Boolean, so a row holds true, false or DBNull. Code
            // that treats DBNull as false must do so itself.
            columnsgaltaTia.Add(ISDIRECTMAWB_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISONETOMORE_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(REFERENCENO_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(AIRCORPID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(AIRCORPAIRLINENO_FIELD, typeof(System.String));  
            // ETD and ETA are DateTime columns at ordinals 11 and 12. Positional access such as
            // ItemArray[11] depends on no column being inserted above them.
            columnsgaltaTia.Add(ETD_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(ETA_FIELD, typeof(System.DateTime));  
            // POLID, POR1ID, POR2ID and PODID hold string keys with no relation to any table in
            // this DataSet.
            columnsgaltaTia.Add(POLID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(POR1ID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(POR2ID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PODID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SALESBRANCHID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(GOODSAGENTID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SALESID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PRINCIPALID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OPBRANCHID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OPID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OPTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(CUSTOMERID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SHIPPERID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(SHIPPERINFOR_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(CONSIGNEEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(CONSIGNEEINFOR_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(NOTIFYID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(NOTIFYINFOR_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OVERSEAAGENTID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(OVERSEAAGENTINFOR_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(IATACODE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MARK_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(GOODSDESC_FIELD, typeof(System.String));  
            // PreDividWeight, at ordinal 36, is Decimal, as are Temperature and GrossProfit below.
            // Values keep exact decimal digits instead of being rounded as binary floating point.
            columnsgaltaTia.Add(PREDIVIDWEIGHT_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(SETTLEFLAGDATE_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(ISSETTLEMODIFIED_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(REALLISTARRIVEDTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(PREGOODSARRIVEDTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(REALGOODSARRIVEDTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(GOODSTYPEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(TEMPERATURE_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(UPLOADFILEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(DANGERLEVEL_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(UNNO_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(LIGHTDOT_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(IMPRESS_FIELD, typeof(System.String));  
            // The six flags from IsLandTrans to IsJobAudit are independent Boolean columns. No
            // rule here makes them exclusive.
            columnsgaltaTia.Add(ISLANDTRANS_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISWAREHOUSE_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISCUSTOMERS_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISTHREECHECK_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISOTHERS_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISJOBAUDIT_FIELD, typeof(System.Boolean));  
            // IsAuditing, AuditingHandler and AuditingDate are stored side by side, but no
            // constraint ties the handler or the date to the flag.
            columnsgaltaTia.Add(ISAUDITING_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(AUDITINGHANDLER_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(AUDITINGDATE_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(ATPLACE_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISSETEDATPLACE_FIELD, typeof(System.Boolean));  
            // GrossProfit is a stored Decimal at ordinal 60. No expression derives it from other
            // columns, so it holds whatever value the caller writes.
            columnsgaltaTia.Add(GROSSPROFIT_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(SEARCHCONTENT_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBAIRSTATUSID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(CREATORID_FIELD, typeof(System.String));  
            // CreatorID, CreateTime, UpdateID and UpdateTime are plain columns. The DataSet does
            // not stamp them when rows are added or changed.
            columnsgaltaTia.Add(CREATETIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(UPDATEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(UPDATETIME_FIELD, typeof(System.DateTime));  
            // Memo is the last of the sixty-eight columns, at ordinal 67.
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableJobAir);
        }
    }
}
