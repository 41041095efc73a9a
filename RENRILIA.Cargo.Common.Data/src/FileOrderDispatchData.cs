using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// DataSet class for File.
    ///</summary>
    ///
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FileOrderDispatchData : DataSet
    {
		#region Constants
		/// <summary>
        ///  File
        ///</summary>
		public const string FILEORDERDISPATCHDATA_TABLE = "File";
		/// <summary>
		/// 配载ID
		///</summary>
		public const string HKEDISPATCHID_FIELD = "DALMEZADispatchID";
		/// <summary>
		/// 货名
		///</summary>
		public const string GOODSNAME_FIELD = "GoodsName";
		/// <summary>
		/// 配送时间
		///</summary>
		public const string DISPATCHTIME_FIELD = "DispatchTime";
		/// <summary>
		/// 配载单号
		///</summary>
		public const string DISPATCHORDER_FIELD = "DispatchOrder";
		/// <summary>
		/// 车牌号
		///</summary>
		public const string NUMBERPLATE_FIELD = "NumberPlate";
		/// <summary>
		/// 司机ID
		///</summary>
		public const string HKEDRIVERID_FIELD = "DALMEZADriverID";
		/// <summary>
		/// 司机电话
		///</summary>
		public const string HKEDRIVERTEL_FIELD = "DALMEZADriverTel";
		/// <summary>
		/// 行驶证
		///</summary>
		public const string DRIVINGLICENCE_FIELD = "DrivingLicence";
		/// <summary>
		/// 目的地
		///</summary>
		public const string UNLOADPLACE_FIELD = "UnloadPlace";
		/// <summary>
		/// 件数
		///</summary>
		public const string TOTALPIECES_FIELD = "TotalPieces";
		/// <summary>
		/// 重量
		///</summary>
		public const string TOTALGROSSWEIGHT_FIELD = "TotalGrossWeight";
		/// <summary>
		/// 体积
		///</summary>
		public const string TOTALMEASUREMENT_FIELD = "TotalMeasurement";
		/// <summary>
		/// 货值
		///</summary>
		public const string VALUE_FIELD = "GoodsValue";
		/// <summary>
		/// 送货地址
		///</summary>
		public const string ADDRESS_FIELD = "Address";
		/// <summary>
		/// 配载状态
		///</summary>
		public const string HKEORDERDISPATCHSTATUSID_FIELD = "DALMEZAOrderDispatchStatusID";
		/// <summary>
		/// 创建人
		///</summary>
		public const string CREATOR_FIELD = "Creator";
		/// <summary>
		/// 创建时间
		///</summary>
		public const string CREATETIME_FIELD = "CreateTime";
		/// <summary>
		/// 分点ID
		///</summary>
		public const string BRANCHID_FIELD = "BranchID";
		/// <summary>
		/// 更新人
		///</summary>
		public const string UPDATER_FIELD = "Updater";
		/// <summary>
		/// 更新时间
		///</summary>
		public const string UPDATETIME_FIELD = "UpdateTime";
		/// <summary>
		/// 唛头
		///</summary>
		public const string GOODSMARKNO_FIELD = "GoodsMarkNo";
		/// <summary>
		/// 备注
		///</summary>
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// 托运日期
		///</summary>
		public const string CONSIGNDATE_FIELD = "ConsignDate";
		/// <summary>
		/// 发货人
		///</summary>
		public const string SHIPPERID_FIELD = "ShipperID";
		/// <summary>
		/// 发货人电话
		///</summary>
		public const string SHIPPERTEL_FIELD = "ShipperTel";
		/// <summary>
		/// 发货人地址
		///</summary>
		public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
		/// <summary>
		/// 收货人
		///</summary>
		public const string CONSIGNEEID_FIELD = "ConsigneeID";
		/// <summary>
		/// 收货人电话
		///</summary>
		public const string CONSIGNEETEL_FIELD = "ConsigneeTel";
		/// <summary>
		/// 收货人地址
		///</summary>
		public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		/// <summary>
		/// 提货方式
		///</summary>
		public const string HKEPICKGOODSMODEID_FIELD = "DALMEZAPickGoodsModeID";
		/// <summary>
		/// 费用
		///</summary>
		public const string FEE_FIELD = "Fee";
		/// <summary>
		/// 公司名称
		///</summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
		/// <summary>
		/// 分点简称
		///</summary>
		public const string BRANCHSHORT_FIELD = "BranchShort";
		/// <summary>
		/// 分点名称
		///</summary>
		public const string BRANCHNAME_FIELD = "BranchName";
		/// <summary>
		/// 分点英文名
		///</summary>
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		/// <summary>
		/// 分点地址
		///</summary>
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		/// <summary>
		/// 分点英文地址
		///</summary>
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		/// <summary>
		/// 负责人
		///</summary>
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		/// <summary>
		/// 电话
		///</summary>
		public const string BRANCHTEL_FIELD = "BranchTel";
		/// <summary>
		/// 传真
		///</summary>
		public const string BRANCHFAX_FIELD = "BranchFax";
		/// <summary>
		/// 手机
		///</summary>
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		/// <summary>
		/// Email地址
		///</summary>
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		/// <summary>
		/// 操作员编号
		///</summary>
		public const string OPERATORID_FIELD = "OperatorID";
		/// <summary>
		/// 姓名
		///</summary>
		public const string OPERATORNAME_FIELD = "OperatorName";
		/// <summary>
		/// 电话
		///</summary>
		public const string OPERATORTEL_FIELD = "OperatorTel";
		/// <summary>
		/// 传真
		///</summary>
		public const string OPERATORFAX_FIELD = "OperatorFax";
		/// <summary>
		/// 手机
		///</summary>
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		/// <summary>
		/// Email地址
		///</summary>
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		/// <summary>
		/// MSN
		///</summary>
		public const string OPERATORMSN_FIELD = "OperatorMsn";
		/// <summary>
		/// 打印日期
		///</summary>
		public const string PRINTDATE_FIELD = "PrintDate";
		#endregion

		/// <summary>
		/// Initiates a new instance of FileOrderDispatchData class.
		///</summary>
		public FileOrderDispatchData()
		{
			// The table is built on every construction, so a new instance always holds one empty
			// "File" table with the full column set and no rows. Callers fill rows through the
			// *_FIELD constants; a column name not added here fails at lookup rather than being
			// created on the fly.
			BuildDataTables();
		}

		/// <summary>
		/// Initiates a new instance of FileOrderDispatchData class from serialized data.
		///</summary>
		protected FileOrderDispatchData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor. 
		///</summary> 
		private void BuildDataTables()
		{
            //
            // File
            //
            DataTable dtFile = new DataTable(FILEORDERDISPATCHDATA_TABLE);
            // Column types here decide what a row will accept. DispatchTime, CreateTime,
            // UpdateTime and ConsignDate take DateTime values, Fee and GoodsValue take decimal,
            // and every other column takes text, including TotalPieces, TotalGrossWeight and
            // TotalMeasurement, so those three hold numbers as strings and are not summed or
            // compared numerically by the table itself.
            DataColumnCollection clumnsFile = dtFile.Columns;
            clumnsFile.Add(HKEDISPATCHID_FIELD, typeof(string));
            clumnsFile.Add(GOODSNAME_FIELD, typeof(string));
            // A DateTime column rejects text that cannot be converted, so a row assignment with an
            // unparsable date throws instead of storing the string.
            clumnsFile.Add(DISPATCHTIME_FIELD, typeof(DateTime));
            clumnsFile.Add(DISPATCHORDER_FIELD, typeof(string));
            clumnsFile.Add(NUMBERPLATE_FIELD, typeof(string));
            clumnsFile.Add(HKEDRIVERID_FIELD, typeof(string));
            clumnsFile.Add(HKEDRIVERTEL_FIELD, typeof(string));
            clumnsFile.Add(DRIVINGLICENCE_FIELD, typeof(string));
            clumnsFile.Add(UNLOADPLACE_FIELD, typeof(string));
            // Pieces, weight and measurement stay as strings, so a value such as "12" or "3.5"
            // passes through to the printed document exactly as supplied.
            clumnsFile.Add(TOTALPIECES_FIELD, typeof(string));
            clumnsFile.Add(TOTALGROSSWEIGHT_FIELD, typeof(string));
            clumnsFile.Add(TOTALMEASUREMENT_FIELD, typeof(string));
            clumnsFile.Add(HKEORDERDISPATCHSTATUSID_FIELD, typeof(string));
            clumnsFile.Add(CREATOR_FIELD, typeof(string));
            clumnsFile.Add(CREATETIME_FIELD, typeof(DateTime));
            clumnsFile.Add(BRANCHID_FIELD, typeof(string));
            clumnsFile.Add(UPDATER_FIELD, typeof(string));
            clumnsFile.Add(GOODSMARKNO_FIELD, typeof(string));
            clumnsFile.Add(UPDATETIME_FIELD, typeof(DateTime));
            clumnsFile.Add(MEMO_FIELD, typeof(string));
            clumnsFile.Add(SHIPPERID_FIELD, typeof(string));
            clumnsFile.Add(SHIPPERTEL_FIELD, typeof(string));
            clumnsFile.Add(SHIPPERADDRESS_FIELD, typeof(string));
            clumnsFile.Add(CONSIGNEEID_FIELD, typeof(string));
            clumnsFile.Add(CONSIGNEETEL_FIELD, typeof(string));
            clumnsFile.Add(CONSIGNEEADDRESS_FIELD, typeof(string));
            clumnsFile.Add(HKEPICKGOODSMODEID_FIELD, typeof(string));
            // Fee and GoodsValue are decimal, so assigning text such as "abc" throws; an unset
            // value stays DBNull rather than zero.
            clumnsFile.Add(FEE_FIELD, typeof(decimal));
            clumnsFile.Add(VALUE_FIELD, typeof(decimal));
            clumnsFile.Add(ADDRESS_FIELD, typeof(string));
            clumnsFile.Add(CONSIGNDATE_FIELD, typeof(DateTime));
            clumnsFile.Add(COMPANYNAME_FIELD, typeof(string));
            clumnsFile.Add(BRANCHSHORT_FIELD, typeof(string));
            clumnsFile.Add(BRANCHNAME_FIELD, typeof(string));
            clumnsFile.Add(BRANCHNAMEEN_FIELD, typeof(string));
            clumnsFile.Add(BRANCHADDRESS_FIELD, typeof(string));
            clumnsFile.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            clumnsFile.Add(BRANCHMANAGER_FIELD, typeof(string));
            clumnsFile.Add(BRANCHTEL_FIELD, typeof(string));
            clumnsFile.Add(BRANCHFAX_FIELD, typeof(string));
            clumnsFile.Add(BRANCHMOBILE_FIELD, typeof(string));
            clumnsFile.Add(BRANCHEMAIL_FIELD, typeof(string));
            clumnsFile.Add(OPERATORID_FIELD, typeof(string));
            clumnsFile.Add(OPERATORNAME_FIELD, typeof(string));
            clumnsFile.Add(OPERATORTEL_FIELD, typeof(string));
            clumnsFile.Add(OPERATORFAX_FIELD, typeof(string));
            clumnsFile.Add(OPERATORMOBILE_FIELD, typeof(string));
            clumnsFile.Add(OPERATOREMAIL_FIELD, typeof(string));
            clumnsFile.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is a string column in this table, while the air trucking table declares
            // the same column name as DateTime; code that fills both layouts from one helper must
            // supply a value each column can accept.
            clumnsFile.Add(PRINTDATE_FIELD, typeof(string));

            // The table is registered under the name "File", which is also the table name used by
            // FileDispatchAirData. The two are separate DataSets, so the names do not clash, but
            // anything looking a table up by name gets whichever layout the DataSet instance
            // carries.
            this.Tables.Add(dtFile);
		}
    }
}
