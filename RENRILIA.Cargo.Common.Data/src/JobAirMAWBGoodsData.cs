/*
 * Defines the JobAirMAWBGoods table as a DataSet of one table with fifteen columns: string IDs,
 * decimal pieces, weights, volumes and charges, an IsToFee flag and a memo. Public constants carry
 * the names. The parameterless constructor builds the schema, and the serialization constructor
 * relies on the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
	/// <summary>
	/// DesignerCategory("Code") makes Visual Studio open this DataSet subclass in the code editor
	/// rather than the component designer. [Serializable] pairs with the (SerializationInfo,
	/// StreamingContext) constructor below.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobAirMAWBGoodsData : DataSet
    {
		public const string JOBAIRMAWBGOODS_TABLE = "JobAirMAWBGoods";

		public const string JOBAIRMAWBGOODSID_FIELD = "JobAirMAWBGoodsID";

		public const string JOBAIRMAWBID_FIELD = "JobAirMAWBID";

		public const string PIECES_FIELD = "Pieces";

		public const string PACKINGTYPEID_FIELD = "PackingTypeID";

		public const string RATECLASSID_FIELD = "RateClassID";

		public const string GROSSWEIGHTKG_FIELD = "GrossWeightKG";

		public const string GROSSWEIGHTLB_FIELD = "GrossWeightLB";

		public const string VOLUMECBM_FIELD = "VolumeCBM";

		public const string VOLUMECBF_FIELD = "VolumeCBF";

		public const string VOLUMEWEIGHT_FIELD = "VolumeWeight";

		public const string CHARGEWEIGHT_FIELD = "ChargeWeight";

		public const string CHARGE_FIELD = "Charge";

		public const string TOTAL_FIELD = "Total";

		public const string ISTOFEE_FIELD = "IsToFee";

		public const string MEMO_FIELD = "Memo";

		public JobAirMAWBGoodsData(SerializationInfo info, StreamingContext context) : 
				base(info, context) {
		}

		public JobAirMAWBGoodsData() {
            this.BuildDataTables();
		}


		 /// <summary>
		///Builds the DataTable
		///</summary>

		private void BuildDataTables() {
			// The layout matches JobAirHAWBGoods except that there is no ExchgVTOW column, so
			// ordinals after Total differ: IsToFee is 13 here and 14 there, and Memo is 14 here
			// and 15 there.
			System.Data.DataTable table = new System.Data.DataTable(JOBAIRMAWBGOODS_TABLE);
			System.Data.DataColumnCollection columns = table.Columns;

			//JobAirMAWBGoodsID
			columns.Add(JOBAIRMAWBGOODSID_FIELD, typeof(string));
			//JobAirMAWBID:
			columns.Add(JOBAIRMAWBID_FIELD, typeof(string));
			//Pieces
			columns.Add(PIECES_FIELD, typeof(decimal));
			//PackingTypeID
			columns.Add(PACKINGTYPEID_FIELD, typeof(string));
			//RateClassID
			columns.Add(RATECLASSID_FIELD, typeof(string));
			//GrossWeightKG
			columns.Add(GROSSWEIGHTKG_FIELD, typeof(decimal));
			//GrossWeightLB
			columns.Add(GROSSWEIGHTLB_FIELD, typeof(decimal));
			//VolumeCBM
			columns.Add(VOLUMECBM_FIELD, typeof(decimal));
			//VolumeCBF
			columns.Add(VOLUMECBF_FIELD, typeof(decimal));
			//VolumeWeight
			columns.Add(VOLUMEWEIGHT_FIELD, typeof(decimal));
			//ChargeWeight
			columns.Add(CHARGEWEIGHT_FIELD, typeof(decimal));
			//Charge
			columns.Add(CHARGE_FIELD, typeof(decimal));
			//Total
			columns.Add(TOTAL_FIELD, typeof(decimal));
			//IsToFee
			columns.Add(ISTOFEE_FIELD, typeof(bool));
			//Memo
			columns.Add(MEMO_FIELD, typeof(string));
			// Charge and Total are independent decimal columns; no expression column computes
			// Total from Charge and ChargeWeight.
			this.Tables.Add(table);
		}

	}
}
