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
    public class FileDispatchAirData : DataSet
    {
        #region Constants
        /// <summary>
        ///  File
        ///</summary>
        public const string FILEDISPATCHAIR_TABLE = "File";
        /// <summary>
        /// 收货方
        ///</summary>
        public const string TO_FIELD = "To";
        /// <summary>
        /// 发货方
        ///</summary>
        public const string FM_FIELD = "Fm";
        /// <summary>
        /// 电话
        ///</summary>
        public const string TEL_FIELD = "Tel";
        /// <summary>
        /// 传真
        ///</summary>
        public const string FAX_FIELD = "Fax";
        /// <summary>
        /// 托运单号
        ///</summary>
        public const string JOBTRUCKID_FIELD = "JobTruckID";
        /// <summary>
        /// 拖车公司
        ///</summary>
        public const string TRUCKER_FIELD = "Trucker";
        /// <summary>
        /// 拖车费
        ///</summary>
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        /// <summary>
        /// 装货公司
        ///</summary>
        public const string PICKUPNAME_FIELD = "PickupName";
        /// <summary>
        /// 装货地址
        ///</summary>
        public const string PICKUPADDRESS_FIELD = "PickupAddress";
        /// <summary>
        /// 装货时间
        ///</summary>
        public const string PICKUPTIME_FIELD = "PickupTime";
        /// <summary>
        /// 装货联系人
        ///</summary>
        public const string PICKUPPIC_FIELD = "PickupPIC";
        /// <summary>
        /// 装货联系人手机
        ///</summary>
        public const string PICKUPMOBILE_FIELD = "PickupMobile";
        /// <summary>
        /// 装货联系电话
        ///</summary>
        public const string PICKUPTEL_FIELD = "PickupTel";
        /// <summary>
        /// 装货传真
        ///</summary>
        public const string PICKUPFAX_FIELD = "PickupFax";
        /// <summary>
        /// 卸货公司
        ///</summary>
        public const string DELIVERYNAME_FIELD = "DeliveryName";
        /// <summary>
        /// 卸货地址
        ///</summary>
        public const string DELIVERYADDRESS_FIELD = "DeliveryAddress";
        /// <summary>
        /// 卸货时间
        ///</summary>
        public const string DELIVERYTIME_FIELD = "DeliveryTime";
        /// <summary>
        /// 卸货联系人
        ///</summary>
        public const string DELIVERYPIC_FIELD = "DeliveryPIC";
        /// <summary>
        /// 卸货联系人手机
        ///</summary>
        public const string DELIVERYMOBILE_FIELD = "DeliveryMobile";
        /// <summary>
        /// 卸货联系电话
        ///</summary>
        public const string DELIVERYTEL_FIELD = "DeliveryTel";
        /// <summary>
        /// 卸货传真
        ///</summary>
        public const string DELIVERYFAX_FIELD = "DeliveryFax";
        /// <summary>
        /// 报关单号
        ///</summary>
        public const string ENTRYNO_FIELD = "EntryNo";
        /// <summary>
        /// 货名
        ///</summary>
        public const string GOODSNAME_FIELD = "GoodsName";
        /// <summary>
        /// 件数
        ///</summary>
        public const string PIECES_FIELD = "Pieces";
        /// <summary>
        /// 重量
        ///</summary>
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        /// <summary>
        /// 体积
        ///</summary>
        public const string MEASUREMENT_FIELD = "Measurement";
        /// <summary>
        /// 报关代理联系电话
        ///</summary>
        public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
        /// <summary>
        /// 报关代理联系人
        ///</summary>
        public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
        /// <summary>
        /// 报关地
        ///</summary>
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";
        /// <summary>
        /// 单证处理地址
        ///</summary>
        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
        /// <summary>
        /// 备注
        ///</summary>
        public const string MEMO_FIELD = "Memo";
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
        /// 操作员英文名
        ///</summary>
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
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

        #region Constructor
        /// <summary>
        /// Deserialize a FileDispatchAirData
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public FileDispatchAirData(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {}
        
        /// <summary>
        /// Initiates a new instance of FileDispatchAirData class.
        ///</summary>
		public FileDispatchAirData()
		{
			// Only the parameterless constructor builds the columns. The serialization constructor
			// relies on the base DataSet to restore the tables and their schema from the stream,
			// so it must not call BuildDataTables, or the "File" table would be added twice and
			// the add would throw.
			BuildDataTables();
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
            DataTable dtFile = new DataTable(FILEDISPATCHAIR_TABLE);
            // Only PickupTime, DeliveryTime and PrintDate are typed as DateTime; all other columns
            // take text, so TruckingCharge, Pieces, GrossWeight and Measurement hold numbers as
            // strings and print exactly as supplied, for example "1,200.00" stays unchanged.
            DataColumnCollection clumnsFile = dtFile.Columns;
            clumnsFile.Add(TO_FIELD, typeof(string));
            clumnsFile.Add(FM_FIELD, typeof(string));
            clumnsFile.Add(TEL_FIELD, typeof(string));
            clumnsFile.Add(FAX_FIELD, typeof(string));
            clumnsFile.Add(JOBTRUCKID_FIELD, typeof(string));
            clumnsFile.Add(TRUCKER_FIELD, typeof(string));
            // TruckingCharge is text here, while the delivery load table stores its Fee as
            // decimal; the two layouts cannot share code that assumes one numeric type for a
            // charge.
            clumnsFile.Add(TRUCKINGCHARGE_FIELD, typeof(string));
            clumnsFile.Add(PICKUPNAME_FIELD, typeof(string));
            clumnsFile.Add(PICKUPADDRESS_FIELD, typeof(string));
            // Assigning a string that cannot be converted to DateTime throws on this column; a
            // pickup time left unset stays DBNull.
            clumnsFile.Add(PICKUPTIME_FIELD, typeof(DateTime));
            clumnsFile.Add(PICKUPPIC_FIELD, typeof(string));
            clumnsFile.Add(PICKUPMOBILE_FIELD, typeof(string));
            clumnsFile.Add(PICKUPTEL_FIELD, typeof(string));
            clumnsFile.Add(PICKUPFAX_FIELD, typeof(string));
            clumnsFile.Add(DELIVERYNAME_FIELD, typeof(string));
            clumnsFile.Add(DELIVERYADDRESS_FIELD, typeof(string));
            // DeliveryTime follows the same rule as PickupTime: an unset value is DBNull, not a
            // default date, so printing code has to handle the null case.
            clumnsFile.Add(DELIVERYTIME_FIELD, typeof(DateTime));
            clumnsFile.Add(DELIVERYPIC_FIELD, typeof(string));
            clumnsFile.Add(DELIVERYMOBILE_FIELD, typeof(string));
            clumnsFile.Add(DELIVERYTEL_FIELD, typeof(string));
            clumnsFile.Add(DELIVERYFAX_FIELD, typeof(string));
            clumnsFile.Add(ENTRYNO_FIELD, typeof(string));
            clumnsFile.Add(GOODSNAME_FIELD, typeof(string));
            clumnsFile.Add(PIECES_FIELD, typeof(string));
            clumnsFile.Add(GROSSWEIGHT_FIELD, typeof(string));
            clumnsFile.Add(MEASUREMENT_FIELD, typeof(string));
            clumnsFile.Add(CUSTOMSBROKERTEL_FIELD, typeof(string));
            clumnsFile.Add(CUSTOMSBROKERPIC_FIELD, typeof(string));
            clumnsFile.Add(CUSTOMSPLACE_FIELD, typeof(string));
            clumnsFile.Add(DOCUMENTADDR_FIELD, typeof(string));
            clumnsFile.Add(MEMO_FIELD, typeof(string));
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
            // OperatorNameEN exists only in this layout; the delivery load table has no English
            // operator name column, so shared filling code must check for the column before
            // writing to it.
            clumnsFile.Add(OPERATORNAMEEN_FIELD, typeof(string));
            clumnsFile.Add(OPERATORTEL_FIELD, typeof(string));
            clumnsFile.Add(OPERATORFAX_FIELD, typeof(string));
            clumnsFile.Add(OPERATORMOBILE_FIELD, typeof(string));
            clumnsFile.Add(OPERATOREMAIL_FIELD, typeof(string));
            clumnsFile.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is DateTime in this table but a string in FileOrderDispatchData, so the
            // same value cannot be written to both without converting it for one of them.
            clumnsFile.Add(PRINTDATE_FIELD, typeof(DateTime));

            // The table is named "File", the same name FileOrderDispatchData uses. Each DataSet
            // holds its own single table, so there is no clash, but a name lookup on an unknown
            // DataSet cannot tell which column layout it will return.
            this.Tables.Add(dtFile);
		}
		#endregion

	}
}
