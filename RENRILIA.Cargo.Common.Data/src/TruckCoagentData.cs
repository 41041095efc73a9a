/*
 * Defines the TruckCoagent table, twenty-five columns in a one-table DataSet: string IDs, names,
 * contact numbers and addresses, six bool Is* flags, and DateTime CreateTime and UpdateTime. The
 * parameterless constructor creates and attaches the table, and the serialization constructor lets
 * the base DataSet restore it. The flags are independent columns, so a row may carry any
 * combination of them, including none set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///TruckCoagent数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class TruckCoagentData : DataSet
	{
		public const string TRUCKCOAGENT_TABLE = "TruckCoagent";		//表名
		
		public const string TRUCKCOAGENTID_FIELD = "TruckCoagentID";		//TruckCoagentID
		public const string FSID_FIELD = "FSID";		//FSID
		public const string ACCESSCODE_FIELD = "AccessCode";		//AccessCode
		public const string COAGENTCHECK_FIELD = "CoagentCheck";		//校验码
		public const string COAGENTSHORT_FIELD = "CoagentShort";		//合作伙伴简称
		public const string COAGENTNAMECN_FIELD = "CoagentNameCN";		//中文名称
		public const string COAGENTNAMEEN_FIELD = "CoagentNameEN";		//英文名称
		/// <summary>
		/// Each Is* flag starts as DBNull on a new row, so a Select filter such as IsTrucker = true
		/// skips rows whose flag was never set, and a (bool) cast throws until the flag is set.
		/// </summary>
		public const string ISCUSTOMER_FIELD = "IsCustomer";		//客户
		public const string ISSHIPPER_FIELD = "IsShipper";		//货主
		public const string ISCONSIGNEE_FIELD = "IsConsignee";		//收货人
		public const string ISTRUCKER_FIELD = "IsTrucker";		//车队
		/// <summary>
		/// IsBranch is a bool flag and BranchID below is a separate string column, and nothing here
		/// keeps the two consistent.
		/// </summary>
		public const string ISBRANCH_FIELD = "IsBranch";		//分公司
		public const string ISOTHER_FIELD = "IsOther";		//其他
		public const string COAGENTTEL_FIELD = "CoagentTel";		//联系电话
		public const string COAGENTFAX_FIELD = "CoagentFax";		//传真
		public const string COAGENTMOBILE_FIELD = "CoagentMobile";		//手机
		public const string COAGENTADDRESSCN_FIELD = "CoagentAddressCN";		//中文地址
		public const string COAGENTADDRESSEN_FIELD = "CoagentAddressEN";		//英文地址
		public const string BRANCHID_FIELD = "BranchID";		//分公司
		public const string CREATOR_FIELD = "Creator";		//建立人
		public const string CREATETIME_FIELD = "CreateTime";		//建立时间
		public const string UPDATEID_FIELD = "UpdateID";		//更新人
		public const string UPDATETIME_FIELD = "UpdateTime";		//更新时间
		public const string COAGENTSTATUSID_FIELD = "CoagentStatusID";		//CoagentStatusID
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public TruckCoagentData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public TruckCoagentData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------TruckCoagent-----------------
			DataTable tTruckCoagent = new DataTable(TRUCKCOAGENT_TABLE);
			
			DataColumnCollection tTruckCoagentColumns = tTruckCoagent.Columns;
			
			// Columns follow constant order, so the six flags take positions 7 to 12, and a
			// Rows.Add array must put bool values or DBNull there.
			tTruckCoagentColumns.Add(TRUCKCOAGENTID_FIELD, typeof(string));
			tTruckCoagentColumns.Add(FSID_FIELD, typeof(string));
			tTruckCoagentColumns.Add(ACCESSCODE_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTCHECK_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTSHORT_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTNAMECN_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTNAMEEN_FIELD, typeof(string));
			tTruckCoagentColumns.Add(ISCUSTOMER_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(ISSHIPPER_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(ISCONSIGNEE_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(ISTRUCKER_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(ISBRANCH_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(ISOTHER_FIELD, typeof(bool));
			tTruckCoagentColumns.Add(COAGENTTEL_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTFAX_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTMOBILE_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTADDRESSCN_FIELD, typeof(string));
			tTruckCoagentColumns.Add(COAGENTADDRESSEN_FIELD, typeof(string));
			tTruckCoagentColumns.Add(BRANCHID_FIELD, typeof(string));
			tTruckCoagentColumns.Add(CREATOR_FIELD, typeof(string));
			// CreateTime and UpdateTime are the only DateTime columns; the other twenty-three are
			// string or bool.
			tTruckCoagentColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			tTruckCoagentColumns.Add(UPDATEID_FIELD, typeof(string));
			tTruckCoagentColumns.Add(UPDATETIME_FIELD, typeof(DateTime));
			tTruckCoagentColumns.Add(COAGENTSTATUSID_FIELD, typeof(string));
			tTruckCoagentColumns.Add(MEMO_FIELD, typeof(string));
			// The table is attached as the sole table and can be reached by TRUCKCOAGENT_TABLE or
			// by index 0.
			Tables.Add(tTruckCoagent);
			
		}
	}
}
