/*
 * Describes the TruckNumberMng table, a single table of twenty-eight string columns that hold
 * truck numbers, phone and address fields, and a Main group and a Sec group of contact fields. The
 * constants match the column names exactly, including names such as ShengFenZheng and
 * PaiTouCompany, and callers must use them as written. Because every column is text, the table
 * converts and range-checks no value; format and validity depend on the code that fills it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {
	[Serializable]
	[DesignerCategory("Code")]
	public class TruckNumberMngData : DataSet {
		public const string TRUCKNUMBERMNG_TABLE = "TruckNumberMng";
		public const string TRUCKNUMBERMNGID_FIELD = "TruckNumberMngID";
		public const string TRUCKNUMBER_FIELD = "TruckNumber";
		public const string TRUCKNAME_FIELD = "TruckName";
		public const string TRUCKTEL_FIELD = "TruckTel";
		public const string TRUCKMOBILE_FIELD = "TruckMobile";
		public const string SHENGFENZHENG_FIELD = "ShengFenZheng";
		public const string TRUCKSIZE_FIELD = "TruckSize";
		public const string MEMO_FIELD = "Memo";
		public const string HKTRUCKNUMBER_FIELD = "HKTruckNumber";
		public const string PAITOUCOMPANY_FIELD = "PaiTouCompany";
		public const string PAITOUCONTRACT_FIELD = "PaiTouContract";
		public const string PAITOUCONTRACTTEL_FIELD = "PaiTouContractTel";
		public const string PAITOUADDRESS_FIELD = "PaiTouAddress";
		public const string FADONGJINSIZE_FIELD = "FaDongJinSize";
		public const string HAIGUANNUMBER_FIELD = "HaiGuanNumber";
		public const string JIGOUDAIMA_FIELD = "JiGouDaiMa";
		public const string ICNUMBER_FIELD = "ICNumber";
		public const string ZHENGJIANTYPEID_FIELD = "ZhengJianTypeID";
		public const string MAINSIJIMOBILE_FIELD = "MainSiJiMobile";
		public const string MAINTEL_FIELD = "MainTel";
		public const string MAINADDRESS_FIELD = "MainAddress";
		public const string SECSIJI_FIELD = "SecSiJi";
		public const string ZHENGJIANTYPEID2_FIELD = "ZhengJianTypeID2";
		public const string SHENGFENZHENG2_FIELD = "ShengFenZheng2";
		public const string SECSIJIMOBILE_FIELD = "SecSiJiMobile";
		public const string SECTEL_FIELD = "SecTel";
		public const string SECADDRESS_FIELD = "SecAddress";
		public const string ACCESSINFO_FIELD = "AccessInfo";
		/// <summary>
		/// DataSet deserialization needs this constructor signature. It lets the base class rebuild
		/// all twenty-eight columns and the rows from the stream instead of calling
		/// BuildDataTables.
		/// </summary>
		public TruckNumberMngData(SerializationInfo info, StreamingContext context)
			: base(info, context) {
		}
		public TruckNumberMngData() :
			base() {
			this.BuildDataTables();
		}
		private void BuildDataTables() {
			DataTable tbl = new DataTable(TRUCKNUMBERMNG_TABLE);
			DataColumnCollection coll = tbl.Columns;
			// Ordinals follow this order: TruckNumberMngID is 0, Memo is 7, HKTruckNumber is 8 and
			// AccessInfo is 27.
			coll.Add(TRUCKNUMBERMNGID_FIELD, typeof(string));
			coll.Add(TRUCKNUMBER_FIELD, typeof(string));
			coll.Add(TRUCKNAME_FIELD, typeof(string));
			coll.Add(TRUCKTEL_FIELD, typeof(string));
			coll.Add(TRUCKMOBILE_FIELD, typeof(string));
			// ShengFenZheng (5) and ShengFenZheng2 (23) are separate columns, as are
			// ZhengJianTypeID (17) and ZhengJianTypeID2 (22); nothing in the table ties the paired
			// values together.
			coll.Add(SHENGFENZHENG_FIELD, typeof(string));
			coll.Add(TRUCKSIZE_FIELD, typeof(string));
			coll.Add(MEMO_FIELD, typeof(string));
			coll.Add(HKTRUCKNUMBER_FIELD, typeof(string));
			coll.Add(PAITOUCOMPANY_FIELD, typeof(string));
			coll.Add(PAITOUCONTRACT_FIELD, typeof(string));
			coll.Add(PAITOUCONTRACTTEL_FIELD, typeof(string));
			coll.Add(PAITOUADDRESS_FIELD, typeof(string));
			coll.Add(FADONGJINSIZE_FIELD, typeof(string));
			coll.Add(HAIGUANNUMBER_FIELD, typeof(string));
			coll.Add(JIGOUDAIMA_FIELD, typeof(string));
			coll.Add(ICNUMBER_FIELD, typeof(string));
			coll.Add(ZHENGJIANTYPEID_FIELD, typeof(string));
			// The Main group runs from MainSiJiMobile to MainAddress, at ordinals 18 to 20. The
			// Sec group runs from SecSiJi to SecAddress, at ordinals 21 to 26, with
			// ZhengJianTypeID2 and ShengFenZheng2 inside it.
			coll.Add(MAINSIJIMOBILE_FIELD, typeof(string));
			coll.Add(MAINTEL_FIELD, typeof(string));
			coll.Add(MAINADDRESS_FIELD, typeof(string));
			coll.Add(SECSIJI_FIELD, typeof(string));
			coll.Add(ZHENGJIANTYPEID2_FIELD, typeof(string));
			coll.Add(SHENGFENZHENG2_FIELD, typeof(string));
			coll.Add(SECSIJIMOBILE_FIELD, typeof(string));
			coll.Add(SECTEL_FIELD, typeof(string));
			coll.Add(SECADDRESS_FIELD, typeof(string));
			coll.Add(ACCESSINFO_FIELD, typeof(string));
			this.Tables.Add(tbl);
		}
	}
}
