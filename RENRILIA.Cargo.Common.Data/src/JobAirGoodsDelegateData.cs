/*
 * Keeps goods-entrustment quantities for an air job in a DataSet with one JobAirGoodsDelegate
 * table of twelve columns: four strings and eight Decimals. The parameterless constructor builds
 * the table through BuildDataTables, and the serialization constructor lets the base DataSet
 * restore it.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to air job goods entrustment data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class JobAirGoodsDelegateData : DataSet {
        public const String JOBAIRGOODSDELEGATE_TABLE="JobAirGoodsDelegate";
		public const string JOBAIRGOODSDELEGATEID_FIELD = "JobAirGoodsDelegateID"; 
		/// <summary>
		/// JobAirID shares its name with a JobAir column, but this DataSet declares no relation, so
		/// rows are not checked against any job.
		/// </summary>
		public const string JOBAIRID_FIELD = "JobAirID"; 
		/// <summary>
		/// Pieces is Decimal rather than an integer type, so fractional counts are accepted and
		/// stored as given.
		/// </summary>
		public const string PIECES_FIELD = "Pieces"; 
		public const string PACKINGTYPEID_FIELD = "PackingTypeID"; 
		public const string GROSSWEIGHTKG_FIELD = "GrossWeightKG"; 
		public const string GROSSWEIGHTLB_FIELD = "GrossWeightLB";
        public const string VOLUMECBM_FIELD = "VolumeCBM";
        public const string VOLUMECBF_FIELD = "VolumeCBF";
		public const string VOLUMEWEIGHT_FIELD = "VolumeWeight"; 
		public const string CHARGEWEIGHT_FIELD = "ChargeWeight"; 
		public const string EXCHGVTOW_FIELD = "ExchgVTOW"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        public JobAirGoodsDelegateData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion
        
        public JobAirGoodsDelegateData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @JobAirGoodsDelegate
            DataTable tableJobAirGoodsDelegate = new DataTable(JobAirGoodsDelegateData.JOBAIRGOODSDELEGATE_TABLE);
            DataColumnCollection columnsgaltaTia = tableJobAirGoodsDelegate.Columns;

            columnsgaltaTia.Add(JOBAIRGOODSDELEGATEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(JOBAIRID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(PIECES_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(PACKINGTYPEID_FIELD, typeof(System.String));  
            // The KG and LB weights, and the CBM and CBF volumes, are separate stored columns with
            // no expression between them. Setting one leaves the other unchanged, so callers must
            // keep each pair consistent.
            columnsgaltaTia.Add(GROSSWEIGHTKG_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(GROSSWEIGHTLB_FIELD, typeof(System.Decimal));
            columnsgaltaTia.Add(VOLUMECBM_FIELD, typeof(System.Decimal));
            columnsgaltaTia.Add(VOLUMECBF_FIELD, typeof(System.Decimal));
            columnsgaltaTia.Add(VOLUMEWEIGHT_FIELD, typeof(System.Decimal));  
            // ChargeWeight, VolumeWeight and ExchgVTOW are also plain stored values; the DataSet
            // computes none of them.
            columnsgaltaTia.Add(CHARGEWEIGHT_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(EXCHGVTOW_FIELD, typeof(System.Decimal));  
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableJobAirGoodsDelegate);
        }
    }
}
