/*
 * Shapes the TuoShouTiaoZhangDetail table as a one-table DataSet with eleven columns: string IDs
 * and references, a DateTime TiaoZhangDate, a decimal TiaoZhangAmount, and Creator, CreateTime,
 * BranchID and Memo. The parameterless constructor builds and attaches the table, and the
 * serialization constructor defers to the base DataSet to restore it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	///<summary>
	///TuoShouTiaoZhangDetail数据集
	///</summary>
	[Serializable()]
	[DesignerCategory("Code")]
	public class TuoShouTiaoZhangDetailData : DataSet
	{
		public const string TUOSHOUTIAOZHANGDETAIL_TABLE = "TuoShouTiaoZhangDetail";		//表名
		
		public const string TUOSHOUTIAOZHANGDETAILID_FIELD = "TuoShouTiaoZhangDetailID";		//TuoShouTiaoZhangDetailID
		public const string TUOSHOUTIAOZHANGID_FIELD = "TuoShouTiaoZhangID";		//TuoShouTiaoZhangID
		public const string BALANCELOGINDETAILID_FIELD = "BalanceLoginDetailID";		//BalanceLoginDetailID
		/// <summary>
		/// BalanceDirectionID is a string ID column, TiaoZhangAmount takes any decimal, and nothing
		/// here restricts the sign of that amount.
		/// </summary>
		public const string BALANCEDIRECTIONID_FIELD = "BalanceDirectionID";		//BalanceDirectionID
		public const string TIAOZHANGDATE_FIELD = "TiaoZhangDate";		//调账日期
		public const string TIAOZHANGMONEYTYPEID_FIELD = "TiaoZhangMoneyTypeID";		//TiaoZhangMoneyTypeID
		/// <summary>
		/// To keep amounts of different TiaoZhangMoneyTypeID values apart, a
		/// Compute("SUM(TiaoZhangAmount)", filter) call must filter on that column, because the
		/// table itself does not separate them.
		/// </summary>
		public const string TIAOZHANGAMOUNT_FIELD = "TiaoZhangAmount";		//调账金额
		public const string BRANCHID_FIELD = "BranchID";		//分公司
		public const string CREATOR_FIELD = "Creator";		//建立人
		public const string CREATETIME_FIELD = "CreateTime";		//建立时间
		public const string MEMO_FIELD = "Memo";		//备注
		


		/// <summary>
		/// 构造函数
		/// </summary>
		public TuoShouTiaoZhangDetailData(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		/// <summary>
		/// 构造函数
		/// </summary>
		public TuoShouTiaoZhangDetailData()
		{
			BuildDataTables();
		}
		
		
		///<summary>
		///创建结构
		///</summary>
		private void BuildDataTables()
		{
			//---------------TuoShouTiaoZhangDetail-----------------
			DataTable tTuoShouTiaoZhangDetail = new DataTable(TUOSHOUTIAOZHANGDETAIL_TABLE);
			
			DataColumnCollection tTuoShouTiaoZhangDetailColumns = tTuoShouTiaoZhangDetail.Columns;
			
			// Add order sets positions, so TiaoZhangDate is ItemArray index 4 and TiaoZhangAmount
			// is index 6.
			tTuoShouTiaoZhangDetailColumns.Add(TUOSHOUTIAOZHANGDETAILID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(TUOSHOUTIAOZHANGID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(BALANCELOGINDETAILID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(BALANCEDIRECTIONID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(TIAOZHANGDATE_FIELD, typeof(DateTime));
			tTuoShouTiaoZhangDetailColumns.Add(TIAOZHANGMONEYTYPEID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(TIAOZHANGAMOUNT_FIELD, typeof(decimal));
			tTuoShouTiaoZhangDetailColumns.Add(BRANCHID_FIELD, typeof(string));
			tTuoShouTiaoZhangDetailColumns.Add(CREATOR_FIELD, typeof(string));
			// CreateTime is DateTime like TiaoZhangDate, and both reject values that cannot
			// convert by throwing ArgumentException.
			tTuoShouTiaoZhangDetailColumns.Add(CREATETIME_FIELD, typeof(DateTime));
			tTuoShouTiaoZhangDetailColumns.Add(MEMO_FIELD, typeof(string));
			Tables.Add(tTuoShouTiaoZhangDetail);
			
		}
	}
}
