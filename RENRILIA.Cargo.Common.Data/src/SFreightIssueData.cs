/*
 * Builds the SFreightIssue table, twenty-three columns in a one-table DataSet. The freight and
 * add-on fee columns, ClosingDate, DeliveryDate and TransitTime are typed as string, while
 * ExpDate, CreateTime and UpdateTime are DateTime. The parameterless constructor creates and
 * attaches the table, and the serialization constructor lets the base DataSet restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///SFreightIssue数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class SFreightIssueData : DataSet
	{
		public const string SFREIGHTISSUE_TABLE = "SFreightIssue";		//表名
		
		public const string SFREIGHTISSUEID_FIELD = "SFreightIssueID";		//SFreightIssueID
		public const string POL_FIELD = "POL";		//装货港
		public const string POD_FIELD = "POD";		//卸货港
		public const string REGIONID_FIELD = "RegionID";		//区域
		/// <summary>
		/// Freight20 through FreightOther and AddonFee are strings, so arithmetic needs a parse
		/// first, and a Sort orders them by text: "1200" comes before "900" because '1' precedes
		/// '9'.
		/// </summary>
		public const string FREIGHT20_FIELD = "Freight20";		//20尺柜价格
		public const string FREIGHT40_FIELD = "Freight40";		//40尺柜价格
		public const string FREIGHT40HQ_FIELD = "Freight40HQ";		//40尺高柜价格
		public const string FREIGHTOTHER_FIELD = "FreightOther";		//其他柜型价格
		/// <summary>
		/// AddonFee is cased differently from the AddOnFee column of SQuoteAddOnFee, and each
		/// class's constant carries its own spelling.
		/// </summary>
		public const string ADDONFEE_FIELD = "AddonFee";		//附加费
		public const string CARRIERID_FIELD = "CarrierID";		//承运人
		public const string EXPDATE_FIELD = "ExpDate";		//结束日期
		public const string CLOSINGDATE_FIELD = "ClosingDate";		//截单日期
		public const string DELIVERYDATE_FIELD = "DeliveryDate";		//船期
		public const string TRANSITTIME_FIELD = "TransitTime";		//航程
		/// <summary>
		/// Remark and Memo are two separate string columns on the same row.
		/// </summary>
		public const string REMARK_FIELD = "Remark";		//备注
		public const string REPLYCONTENT_FIELD = "ReplyContent";		//ReplyContent
		public const string MARKETINGID_FIELD = "MarketingID";		//市场人员
		public const string CREATOR_FIELD = "Creator";		//建立人
		public const string CREATETIME_FIELD = "CreateTime";		//建立时间
		public const string UPDATEID_FIELD = "UpdateID";		//更新人
		public const string UPDATETIME_FIELD = "UpdateTime";		//更新时间
		public const string SFREIGHTISSUESTAUTSID_FIELD = "SFreightIssueStautsID";		//SFreightIssueStautsID
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public SFreightIssueData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public SFreightIssueData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------SFreightIssue-----------------
			DataTable tSFreightIssue = new DataTable(SFREIGHTISSUE_TABLE);
			
			DataColumnCollection tSFreightIssueColumns = tSFreightIssue.Columns;
			
			// The twenty-three columns follow constant order, with ExpDate at index 10 and
			// CreateTime at 18 for positional access.
			tSFreightIssueColumns.Add(SFREIGHTISSUEID_FIELD, typeof(string));
			tSFreightIssueColumns.Add(POL_FIELD, typeof(string));
			tSFreightIssueColumns.Add(POD_FIELD, typeof(string));
			tSFreightIssueColumns.Add(REGIONID_FIELD, typeof(string));
			tSFreightIssueColumns.Add(FREIGHT20_FIELD, typeof(string));
			tSFreightIssueColumns.Add(FREIGHT40_FIELD, typeof(string));
			tSFreightIssueColumns.Add(FREIGHT40HQ_FIELD, typeof(string));
			tSFreightIssueColumns.Add(FREIGHTOTHER_FIELD, typeof(string));
			tSFreightIssueColumns.Add(ADDONFEE_FIELD, typeof(string));
			tSFreightIssueColumns.Add(CARRIERID_FIELD, typeof(string));
			// ExpDate is DateTime while ClosingDate and DeliveryDate are string, so only ExpDate
			// compares as a date in a Select filter without conversion.
			tSFreightIssueColumns.Add(EXPDATE_FIELD, typeof(DateTime));
			tSFreightIssueColumns.Add(CLOSINGDATE_FIELD, typeof(string));
			tSFreightIssueColumns.Add(DELIVERYDATE_FIELD, typeof(string));
			tSFreightIssueColumns.Add(TRANSITTIME_FIELD, typeof(string));
			tSFreightIssueColumns.Add(REMARK_FIELD, typeof(string));
			tSFreightIssueColumns.Add(REPLYCONTENT_FIELD, typeof(string));
			tSFreightIssueColumns.Add(MARKETINGID_FIELD, typeof(string));
			tSFreightIssueColumns.Add(CREATOR_FIELD, typeof(string));
			tSFreightIssueColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			tSFreightIssueColumns.Add(UPDATEID_FIELD, typeof(string));
			tSFreightIssueColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
			tSFreightIssueColumns.Add(SFREIGHTISSUESTAUTSID_FIELD, typeof(string));
			tSFreightIssueColumns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tSFreightIssue);
			
		}
	}
}
