/*
 * Defines a DataSet with one JobAirGoodsReal table of twelve columns, built by BuildDataTables
 * when the parameterless constructor runs. The serialization constructor restores tables from the
 * stream instead.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// JobAirGoodsRealData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class JobAirGoodsRealData : DataSet 
	{
       //表的名称define 
		#region
	    public const string JOBAIRGOODSREAL_TABLE="JobAirGoodsReal";
		//列的定义 define fields
		public const string JOBAIRGOODSREALID_FIELD="JobAirGoodsRealID";
		public const string JOBAIRID_FIELD="JobAirID";
		public const string PIECES_FIELD="Pieces";
		public const string PACKINGTYPEID_FIELD="PackingTypeID";
		public const string GROSSWEIGHTKG_FIELD="GrossWeightKG";
		public const string GROSSWEIGHTLB_FIELD="GrossWeightLB";
		public const string VOLUMECBM_FIELD="VolumeCBM";
		public const string VOLUMECBF_FIELD="VolumeCBF";
		public const string VOLUMEWEIGHT_FIELD="VolumeWeight";
		public const string CHARGEWEIGHT_FIELD="ChargeWeight";
		public const string EXCHGVTOW_FIELD="ExchgVTOW";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public JobAirGoodsRealData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		public JobAirGoodsRealData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Every measure column is Decimal, Pieces included, so fractional piece counts are
		/// accepted.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(JOBAIRGOODSREAL_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(JOBAIRGOODSREALID_FIELD, typeof(System.String));
			cols.Add(JOBAIRID_FIELD, typeof(System.String));
			cols.Add(PIECES_FIELD, typeof(System.Decimal));
			cols.Add(PACKINGTYPEID_FIELD, typeof(System.String));
			// The KG and LB weights, and the CBM and CBF volumes, are separate stored columns with
			// no Expression. Writing GrossWeightKG = 100 leaves GrossWeightLB unchanged until it
			// is set too.
			cols.Add(GROSSWEIGHTKG_FIELD, typeof(System.Decimal));
			cols.Add(GROSSWEIGHTLB_FIELD, typeof(System.Decimal));
			cols.Add(VOLUMECBM_FIELD, typeof(System.Decimal));
			cols.Add(VOLUMECBF_FIELD, typeof(System.Decimal));
			// VolumeWeight, ChargeWeight and ExchgVTOW are likewise plain stored values; the table
			// computes none of them.
			cols.Add(VOLUMEWEIGHT_FIELD, typeof(System.Decimal));
			cols.Add(CHARGEWEIGHT_FIELD, typeof(System.Decimal));
			cols.Add(EXCHGVTOW_FIELD, typeof(System.Decimal));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
