/*
 * Declares a DataSet with one SRateSea table of 41 columns for a sea rate under an SContractID. It
 * covers carrier and cargo contact blocks, region, POL, POD and transfer port, level and sell
 * description, delivery and closing week, validity dates, transit time, audit state, branch,
 * create and update stamps, status, goods, transit item, FCLORLCL and TransPortID. EffDate,
 * ExpDate, AuditTime, CreateTime and UpdateTime are DateTime and IsAuditing is bool; every other
 * column is a string. Only the parameterless constructor builds the schema.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data
{
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class SRateSeaData : DataSet
	{
		//Table Name
		public const string SRATESEA_TABLE = "SRateSea";

		public const string SRATESEAID_FIELD = "SRateSeaID";	
		public const string SCONTRACTID_FIELD = "SContractID";	
		public const string CARRIERID_FIELD = "CarrierID";	
		public const string CARRIERPIC_FIELD = "CarrierPIC";	
		public const string CARRIERTEL_FIELD = "CarrierTEL";	
		public const string CARRIERFAX_FIELD = "CarrierFAX";	
		public const string CARRIERMOBILE_FIELD = "CarrierMobile";	
		public const string CARRIEREMAIL_FIELD = "CarrierEmail";	
		public const string CARRIERMSN_FIELD = "CarrierMsn";	
		public const string CARGOID_FIELD = "CargoID";	
		public const string CARGOPIC_FIELD = "CargoPIC";	
		public const string CARGOTEL_FIELD = "CargoTEL";	
		public const string CARGOFAX_FIELD = "CargoFAX";	
		public const string CARGOMOBILE_FIELD = "CargoMobile";	
		public const string CARGOEMAIL_FIELD = "CargoEmail";	
		public const string CARGOMSN_FIELD = "CargoMsn";	
		public const string REGIONID_FIELD = "RegionID";	
		public const string POL_FIELD = "POL";	
		public const string POD_FIELD = "POD";	
		public const string TRANSFERPORT_FIELD = "TransferPort";	
		public const string SRATELEVELID_FIELD = "SRateLevelID";	
		public const string SELLDESC_FIELD = "SellDesc";	
		public const string DELIVERYWEEK_FIELD = "DeliveryWeek";	
		public const string CLOSINGWEEK_FIELD = "ClosingWeek";	
		public const string EFFDATE_FIELD = "EffDate";	
		public const string EXPDATE_FIELD = "ExpDate";	
		public const string TRANSITTIME_FIELD = "TransitTime";	
		public const string ISAUDITING_FIELD = "IsAuditing";	
		public const string AUDITID_FIELD = "AuditID";	
		public const string AUDITTIME_FIELD = "AuditTime";	
		public const string BRANCHID_FIELD = "BranchID";	
		public const string CREATEID_FIELD = "CreateID";	
		public const string CREATETIME_FIELD = "CreateTime";	
		public const string UPDATEID_FIELD = "UpdateID";	
		public const string UPDATETIME_FIELD = "UpdateTime";	
		public const string SRATESTATUSID_FIELD = "SRateStatusID";	
		public const string MEMO_FIELD = "Memo";	
		public const string GOODSNAME_FIELD = "GoodsName";	
		public const string TRANSITITEMID_FIELD = "TransitItemID";	
		public const string FCLORLCL_FIELD = "FCLORLCL";
		public const string TRANSPORTID_FIELD = "TransPortID";
		
		public SRateSeaData(System.Runtime.Serialization.SerializationInfo info, 
                            System.Runtime.Serialization.StreamingContext context)
            :base(info, context)
		{
		}

		public SRateSeaData()
		{
		    BuildDataTables();
		}

        private void BuildDataTables()
		{	
			DataTable table = new DataTable(SRATESEA_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(SRATESEAID_FIELD, typeof(string));
			cols.Add(SCONTRACTID_FIELD, typeof(string));
			// The carrier block (ID, PIC, TEL, FAX, Mobile, Email, Msn) sits at ordinals 2 to 8,
			// and the cargo block with the same shape follows at 9 to 15. Code reading by index
			// must keep both blocks in step.
			cols.Add(CARRIERID_FIELD, typeof(string));
			cols.Add(CARRIERPIC_FIELD, typeof(string));
			cols.Add(CARRIERTEL_FIELD, typeof(string));
			cols.Add(CARRIERFAX_FIELD, typeof(string));
			cols.Add(CARRIERMOBILE_FIELD, typeof(string));
			cols.Add(CARRIEREMAIL_FIELD, typeof(string));
			cols.Add(CARRIERMSN_FIELD, typeof(string));
			cols.Add(CARGOID_FIELD, typeof(string));
			cols.Add(CARGOPIC_FIELD, typeof(string));
			cols.Add(CARGOTEL_FIELD, typeof(string));
			cols.Add(CARGOFAX_FIELD, typeof(string));
			cols.Add(CARGOMOBILE_FIELD, typeof(string));
			cols.Add(CARGOEMAIL_FIELD, typeof(string));
			cols.Add(CARGOMSN_FIELD, typeof(string));
			cols.Add(REGIONID_FIELD, typeof(string));
			cols.Add(POL_FIELD, typeof(string));
			cols.Add(POD_FIELD, typeof(string));
			cols.Add(TRANSFERPORT_FIELD, typeof(string));
			cols.Add(SRATELEVELID_FIELD, typeof(string));
			cols.Add(SELLDESC_FIELD, typeof(string));
			cols.Add(DELIVERYWEEK_FIELD, typeof(string));
			cols.Add(CLOSINGWEEK_FIELD, typeof(string));
			// EffDate and ExpDate are independent DateTime columns, either of which may be DBNull.
			// Nothing here checks that EffDate comes before ExpDate.
			cols.Add(EFFDATE_FIELD, typeof(DateTime));
			cols.Add(EXPDATE_FIELD, typeof(DateTime));
			// TransitTime is a string, so its format is whatever callers store; no parsing or
			// range check happens here.
			cols.Add(TRANSITTIME_FIELD, typeof(string));
			// IsAuditing reads as DBNull on a new row, so a direct (bool) cast throws
			// InvalidCastException until it is set. AuditID and AuditTime are separate columns
			// with no rule tying them to the flag.
			cols.Add(ISAUDITING_FIELD, typeof(bool));
			cols.Add(AUDITID_FIELD, typeof(string));
			cols.Add(AUDITTIME_FIELD, typeof(DateTime));
			cols.Add(BRANCHID_FIELD, typeof(string));
			cols.Add(CREATEID_FIELD, typeof(string));
			cols.Add(CREATETIME_FIELD, typeof(DateTime));
			cols.Add(UPDATEID_FIELD, typeof(string));
			cols.Add(UPDATETIME_FIELD, typeof(DateTime));
			cols.Add(SRATESTATUSID_FIELD, typeof(string));
			cols.Add(MEMO_FIELD, typeof(string));
			cols.Add(GOODSNAME_FIELD, typeof(string));
			cols.Add(TRANSITITEMID_FIELD, typeof(string));
			// FCLORLCL and TransPortID are the last columns, at ordinals 39 and 40. Appending
			// after them keeps earlier ordinals stable.
			cols.Add(FCLORLCL_FIELD, typeof(string));
			cols.Add(TRANSPORTID_FIELD, typeof(string));
			
			Tables.Add(table);
		}
	}
}
