/*
 * Builds a DataSet whose parameterless constructor creates one table, TruckJobWeb, with 128
 * columns. Each column is named by a public constant and typed in BuildDataTables. Callers reach
 * the table through TRUCKJOBWEB_TABLE and the columns through the FIELD constants, and column
 * index order follows the order of the Add calls. Types are mixed: many money-like fields are
 * strings while the later Web fee fields are decimal. Code that sums or compares the string ones
 * must convert them itself. Deserialized instances skip BuildDataTables and rely on the DataSet
 * base.
 */
using System;
using System.Data;

namespace RENRILIA.Cargo.Common.Data 
{
	/// <summary>
	/// Represents a strong typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("Code")]	
	public class TruckJobWebData : DataSet
	{
		/// <summary>
		/// This constructor is required for ISerializable deserialization of a DataSet subclass. It
		/// leaves the tables to the base, and calling BuildDataTables here would add a second
		/// TruckJobWeb table and throw DuplicateNameException.
		/// </summary>
		public TruckJobWebData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}

        /// <summary>
        /// Each new instance builds its own DataTable, so two TruckJobWebData objects never share
        /// rows or column objects.
        /// </summary>
        public TruckJobWebData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// The table name is the key for Tables[...], and a lookup by any other string returns
		/// null. Since it is const, callers compile the value in and must be rebuilt if it changes.
		/// </summary>
		public const string TRUCKJOBWEB_TABLE = "TruckJobWeb";

		/// <summary>
		/// Each of the 128 field constants matches exactly one Add call below. A name that has no
		/// column resolves to null through the Columns indexer rather than throwing.
		/// </summary>
		public const string TRUCKJOBWEBID_FIELD = "TruckJobWebID";
		public const string TRUCKNO_FIELD = "TruckNO";
		public const string BILLDATE_FIELD = "BillDate";
		public const string TRUCKPOL_FIELD = "TruckPOL";
		public const string TRUCKPOLDATE_FIELD = "TruckPOLDate";
		public const string TRUCKPOD_FIELD = "TruckPOD";
		public const string TRUCKPODDATE_FIELD = "TruckPODDate";
		public const string TRUCKSTATUS_FIELD = "TruckStatus";
		public const string SHIPPERID_FIELD = "ShipperID";
		public const string SHIPPERADDRESS_FIELD = "ShipperAddress";
		public const string SHIPPERTEL_FIELD = "ShipperTEL";
		public const string CONSIGNEEID_FIELD = "ConsigneeID";
		public const string CONSIGNEEADDRESS_FIELD = "ConsigneeAddress";
		public const string CONSIGNEETEL_FIELD = "ConsigneeTEL";
		public const string GOODSNUMBER_FIELD = "GoodsNumber";
		public const string GOODSNAME_FIELD = "GoodsName";
		public const string GOODSPACKTYPE_FIELD = "GoodsPackType";
		public const string GOODSPIECES_FIELD = "GoodsPieces";
		public const string GOODSMEAANDGROSS_FIELD = "GoodsMeaAndGross";
		public const string GOODSSMJZ_FIELD = "GoodsSMJZ";
		public const string TRUCKPAYMODE_FIELD = "TruckPayMode";
		/// <summary>
		/// AmountToUp through SumAmount carry amount-like names but are added as string columns. A
		/// value such as "120.50" stays text, and sorting on these columns is lexical, so "9" sorts
		/// after "10".
		/// </summary>
		public const string AMOUNTTOUP_FIELD = "AmountToUp";
		public const string FREIGHTAMOUNT_FIELD = "FreightAmount";
		public const string BZAMOUNT_FIELD = "BZAmount";
		public const string SHAMOUNT_FIELD = "SHAmount";
		public const string JHAMOUNT_FIELD = "JHAmount";
		public const string BJAMOUNT_FIELD = "BJAmount";
		public const string DBAMOUNT_FIELD = "DBAmount";
		public const string DSAMOUNT_FIELD = "DSAmount";
		public const string BGAMOUNT_FIELD = "BGAmount";
		public const string WJAMOUNT_FIELD = "WJAmount";
		public const string AMOUNT_FIELD = "Amount";
		/// <summary>
		/// SHBool, JHBool and HDBool are string columns, so the table accepts any text in them, not
		/// only true or false.
		/// </summary>
		public const string SHBOOL_FIELD = "SHBool";
		public const string JHBOOL_FIELD = "JHBool";
		public const string HDBOOL_FIELD = "HDBool";
		public const string SUMAMOUNT_FIELD = "SumAmount";
		public const string TIAOMA_FIELD = "TiaoMa";
		public const string HEMA_FIELD = "HeMa";
		public const string TRUCKID_FIELD = "TruckID";
		public const string TRUCKNUMBER_FIELD = "TruckNumber";
		public const string TRUCKERNAME_FIELD = "TruckerName";
		public const string TRAILERNUMBER_FIELD = "TrailerNumber";
		public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
		public const string TRUCKERTEL_FIELD = "TruckerTEL";
		public const string BRANCHID_FIELD = "BranchID";
		public const string PRINCIPAL_FIELD = "Principal";
		public const string SALESID_FIELD = "SalesID";
		public const string SOURCEID_FIELD = "SourceID";
		public const string CREATOR_FIELD = "Creator";
		public const string CREATORDATE_FIELD = "CreatorDate";
		public const string UPDATEID_FIELD = "UpdateID";
		public const string UPDATETIME_FIELD = "UpdateTime";
		public const string MEMO_FIELD = "Memo";
		/// <summary>
		/// IsLocked is one of the few bool columns outside the Web group. Like every column here it
		/// allows DBNull, which is its value in a new row until set.
		/// </summary>
		public const string ISLOCKED_FIELD = "IsLocked";
		public const string CONTAINERSIZEID_FIELD = "ContainerSizeID";
		public const string CUSTOMID_FIELD = "CustomID";
		public const string REFERENCENO_FIELD = "ReferenceNo";
		/// <summary>
		/// ReferenceNo and ReferNo are two distinct columns; writing one leaves the other
		/// unchanged.
		/// </summary>
		public const string REFERNO_FIELD = "ReferNo";
		public const string SETTLEFLAGDATE_FIELD = "SettleFlagDate";
		public const string JOBCLASSIFYID_FIELD = "JobClassifyID";
		public const string TRUCKFORMAT_FIELD = "TruckFormat";
		public const string JOBCHECKLIST_FIELD = "JobCheckList";
		public const string TRUCKPROFIT_FIELD = "TruckProfit";
		public const string LOADWEIGHT_FIELD = "LoadWeight";
		public const string TRUCKSTYLE_FIELD = "TruckStyle";
		public const string SHIPPERNAME_FIELD = "ShipperName";
		public const string CONSIGNEENAME_FIELD = "ConsigneeName";
		public const string TRUCKPODWISHDATE_FIELD = "TruckPODWishDate";
		public const string TRUCKPODWISHTIME_FIELD = "TruckPODWishTime";
		public const string TRUCKTEMPLATESIZE_FIELD = "TruckTemplateSize";
		/// <summary>
		/// Most names from here on carry the Web prefix. They are added in the same order in the
		/// second half of BuildDataTables, after TruckTemplateSize.
		/// </summary>
		public const string WEBSTARTPROID_FIELD = "WebStartProID";
		public const string WEBSTARTPRONAME_FIELD = "WebStartProName";
		public const string WEBSTARTCITYID_FIELD = "WebStartCityID";
		public const string WEBSTARTCITYNAME_FIELD = "WebStartCityName";
		public const string WEBSTARTDISID_FIELD = "WebStartDisID";
		public const string WEBSTARTDISNAME_FIELD = "WebStartDisName";
		public const string WEBARRIVEPROID_FIELD = "WebArriveProID";
		public const string WEBARRIVEPRONAME_FIELD = "WebArriveProName";
		public const string WEBARRIVECITYID_FIELD = "WebArriveCityID";
		public const string WEBARRIVECITYNAME_FIELD = "WebArriveCityName";
		public const string WEBARRIVEDISID_FIELD = "WebArriveDisID";
		public const string WEBARRIVEDISNAME_FIELD = "WebArriveDisName";
		public const string WEBISQUHUO_FIELD = "WebIsQuHuo";
		public const string WEBISSONGHUO_FIELD = "WebIsSongHuo";
		public const string WEBSHIXIAO_FIELD = "WebShiXiao";
		public const string WEBGOODSNAME_FIELD = "WebGoodsName";
		public const string WEBISYIXING_FIELD = "WebIsYiXing";
		public const string WEBISBAOXIAN_FIELD = "WebIsBaoXian";
		public const string WEBBAOXIANNUM_FIELD = "WebBaoXianNum";
		public const string WEBISDAIDIAN_FIELD = "WebIsDaiDian";
		public const string WEBDAIDIANNUM_FIELD = "WebDaiDianNum";
		public const string WEBHUIDAN_FIELD = "WebHuiDan";
		public const string WEBRECEIPTRES_FIELD = "WebReceiptRes";
		public const string WEBRECEIPTFILE_FIELD = "WebReceiptFile";
		public const string WEBFEE_FIELD = "WebFee";
		public const string WEBZHIFUFANG_FIELD = "WebZhiFuFang";
		public const string WEBOTHERRES_FIELD = "WebOtherRes";
		public const string WEBIFAGREE_FIELD = "WebIfAgree";
		public const string ORDERSUOSHU_FIELD = "OrderSuoShu";
		public const string WEBTIHUOFEE_FIELD = "WebTiHuoFee";
		public const string WEBSONGHUOFEE_FIELD = "WebSongHuoFee";
		public const string WEBZHUANXIANFEE_FIELD = "WebZhuanXianFee";
		public const string WEBBAOXIAOCOMPANY_FIELD = "WebBaoXiaoCompany";
		public const string WEBBAOXIAORATE_FIELD = "WebBaoXiaoRate";
		public const string WEBPRICEID_FIELD = "WebpriceId";
		public const string WEBEMAILADDRESS_FIELD = "WebEmailAddress";
		public const string WEBEMAILCONTACTNAME_FIELD = "WebEmailContactName";
		public const string WEBEMAILPHONE_FIELD = "WebEmailPhone";
		public const string WEBTIMEBETWEEN_FIELD = "WebTimeBetween";
		public const string WEBISDAOHUO_FIELD = "WebIsDaoHuo";
		public const string WEBDAOHUODATE_FIELD = "WebDaoHuoDate";
		public const string WEBISWARN_FIELD = "WebIsWarn";
		public const string WEBINVOICECOMPANY_FIELD = "WebInvoiceCompany";
		public const string WEBINVOICECREDITCODE_FIELD = "WebInvoiceCreditCode";
		public const string WEBINVOICEADDRESS_FIELD = "WebInvoiceAddress";
		public const string WEBINVOICEBANK_FIELD = "WebInvoiceBank";
		public const string WEBINVOICENUM_FIELD = "WebInvoiceNum";
		public const string WEBINVOICEPHONE_FIELD = "WebInvoicePhone";
		/// <summary>
		/// WebBaoXianNumFee, WebHuiDanFee and WebShuiJinFee are decimal columns of their own. No
		/// expression or code in this class derives them from WebBaoXianNum, WebHuiDan or any other
		/// column.
		/// </summary>
		public const string WEBBAOXIANNUMFEE_FIELD = "WebBaoXianNumFee";
		public const string WEBHUIDANFEE_FIELD = "WebHuiDanFee";
		public const string WEBSHUIJINFEE_FIELD = "WebShuiJinFee";
		/// <summary>
		/// Each Update constant pairs with an earlier fee column, such as WebFee with WebFeeUpdate
		/// and WebTiHuoFee with WebTiHuoFeeUpdate. Both members of each pair are decimal, and
		/// nothing in this class copies one into the other.
		/// </summary>
		public const string WEBFEEUPDATE_FIELD = "WebFeeUpdate";
		public const string WEBTIHUOFEEUPDATE_FIELD = "WebTiHuoFeeUpdate";
		public const string WEBSONGHUOFEEUPDATE_FIELD = "WebSongHuoFeeUpdate";
		public const string WEBZHUANXIANFEEUPDATE_FIELD = "WebZhuanXianFeeUpdate";
		public const string WEBYOUHUIJIA_FIELD = "WebYouHuiJia";
		public const string WEBZHEKOUBILI_FIELD = "WebZheKouBiLi";
		public const string WEBYOUHUIJIAUPDATE_FIELD = "WebYouHuiJiaUpdate";

        /// <summary>
        /// The table is filled with columns first and attached to the DataSet last. If any Add
        /// throws, for example DuplicateNameException on a repeated name, the table is never
        /// attached and the constructor fails.
        /// </summary>
        private void BuildDataTables()
		{
			DataTable dataTable = new DataTable(TRUCKJOBWEB_TABLE);
			DataColumnCollection dataColumns = dataTable.Columns;

			// Add(name, type) creates a column with default settings: nullable, no default value
			// and no unique constraint. TruckJobWebID is therefore not a primary key here, and
			// duplicate IDs are accepted.
			dataColumns.Add(TRUCKJOBWEBID_FIELD , typeof(string));
			dataColumns.Add(TRUCKNO_FIELD , typeof(string));
			// DateTime columns such as BillDate, TruckPOLDate and TruckPODDate have no default. An
			// unset date reads as DBNull, not DateTime.MinValue.
			dataColumns.Add(BILLDATE_FIELD , typeof(DateTime));
			dataColumns.Add(TRUCKPOL_FIELD , typeof(string));
			dataColumns.Add(TRUCKPOLDATE_FIELD , typeof(DateTime));
			dataColumns.Add(TRUCKPOD_FIELD , typeof(string));
			dataColumns.Add(TRUCKPODDATE_FIELD , typeof(DateTime));
			dataColumns.Add(TRUCKSTATUS_FIELD , typeof(string));
			dataColumns.Add(SHIPPERID_FIELD , typeof(string));
			dataColumns.Add(SHIPPERADDRESS_FIELD , typeof(string));
			dataColumns.Add(SHIPPERTEL_FIELD , typeof(string));
			dataColumns.Add(CONSIGNEEID_FIELD , typeof(string));
			dataColumns.Add(CONSIGNEEADDRESS_FIELD , typeof(string));
			dataColumns.Add(CONSIGNEETEL_FIELD , typeof(string));
			dataColumns.Add(GOODSNUMBER_FIELD , typeof(string));
			dataColumns.Add(GOODSNAME_FIELD , typeof(string));
			dataColumns.Add(GOODSPACKTYPE_FIELD , typeof(string));
			dataColumns.Add(GOODSPIECES_FIELD , typeof(string));
			dataColumns.Add(GOODSMEAANDGROSS_FIELD , typeof(string));
			dataColumns.Add(GOODSSMJZ_FIELD , typeof(string));
			dataColumns.Add(TRUCKPAYMODE_FIELD , typeof(string));
			// These amount columns store strings exactly as given, so "100", "100.0" and "100.00"
			// remain three different values in equality filters and lookups.
			dataColumns.Add(AMOUNTTOUP_FIELD , typeof(string));
			dataColumns.Add(FREIGHTAMOUNT_FIELD , typeof(string));
			dataColumns.Add(BZAMOUNT_FIELD , typeof(string));
			dataColumns.Add(SHAMOUNT_FIELD , typeof(string));
			dataColumns.Add(JHAMOUNT_FIELD , typeof(string));
			dataColumns.Add(BJAMOUNT_FIELD , typeof(string));
			dataColumns.Add(DBAMOUNT_FIELD , typeof(string));
			dataColumns.Add(DSAMOUNT_FIELD , typeof(string));
			dataColumns.Add(BGAMOUNT_FIELD , typeof(string));
			dataColumns.Add(WJAMOUNT_FIELD , typeof(string));
			dataColumns.Add(AMOUNT_FIELD , typeof(string));
			dataColumns.Add(SHBOOL_FIELD , typeof(string));
			dataColumns.Add(JHBOOL_FIELD , typeof(string));
			dataColumns.Add(HDBOOL_FIELD , typeof(string));
			dataColumns.Add(SUMAMOUNT_FIELD , typeof(string));
			dataColumns.Add(TIAOMA_FIELD , typeof(string));
			dataColumns.Add(HEMA_FIELD , typeof(string));
			dataColumns.Add(TRUCKID_FIELD , typeof(string));
			dataColumns.Add(TRUCKNUMBER_FIELD , typeof(string));
			dataColumns.Add(TRUCKERNAME_FIELD , typeof(string));
			dataColumns.Add(TRAILERNUMBER_FIELD , typeof(string));
			dataColumns.Add(TRUCKERMOBILE_FIELD , typeof(string));
			dataColumns.Add(TRUCKERTEL_FIELD , typeof(string));
			dataColumns.Add(BRANCHID_FIELD , typeof(string));
			dataColumns.Add(PRINCIPAL_FIELD , typeof(string));
			dataColumns.Add(SALESID_FIELD , typeof(string));
			dataColumns.Add(SOURCEID_FIELD , typeof(string));
			dataColumns.Add(CREATOR_FIELD , typeof(string));
			// CreatorDate and UpdateTime are DateTime, while Creator and UpdateID beside them are
			// strings.
			dataColumns.Add(CREATORDATE_FIELD , typeof(DateTime));
			dataColumns.Add(UPDATEID_FIELD , typeof(string));
			dataColumns.Add(UPDATETIME_FIELD , typeof(DateTime));
			dataColumns.Add(MEMO_FIELD , typeof(string));
			dataColumns.Add(ISLOCKED_FIELD , typeof(bool));
			dataColumns.Add(CONTAINERSIZEID_FIELD , typeof(string));
			dataColumns.Add(CUSTOMID_FIELD , typeof(string));
			dataColumns.Add(REFERENCENO_FIELD , typeof(string));
			dataColumns.Add(REFERNO_FIELD , typeof(string));
			// SettleFlagDate is DateTime, so a settled or unsettled state can only be inferred
			// from whether it holds a value or DBNull.
			dataColumns.Add(SETTLEFLAGDATE_FIELD , typeof(DateTime));
			dataColumns.Add(JOBCLASSIFYID_FIELD , typeof(string));
			dataColumns.Add(TRUCKFORMAT_FIELD , typeof(string));
			dataColumns.Add(JOBCHECKLIST_FIELD , typeof(string));
			// TruckProfit is the only decimal column before the Web group; LoadWeight next to it
			// is a string.
			dataColumns.Add(TRUCKPROFIT_FIELD , typeof(decimal));
			dataColumns.Add(LOADWEIGHT_FIELD , typeof(string));
			dataColumns.Add(TRUCKSTYLE_FIELD , typeof(string));
			dataColumns.Add(SHIPPERNAME_FIELD , typeof(string));
			dataColumns.Add(CONSIGNEENAME_FIELD , typeof(string));
			// TruckPODWishDate is a DateTime column while TruckPODWishTime is a string. Any
			// combined date and time is built by callers.
			dataColumns.Add(TRUCKPODWISHDATE_FIELD , typeof(DateTime));
			dataColumns.Add(TRUCKPODWISHTIME_FIELD , typeof(string));
			dataColumns.Add(TRUCKTEMPLATESIZE_FIELD , typeof(string));
			// Each start and arrive location has an ID column and a name column, all strings, kept
			// side by side. Nothing here checks that a name matches its ID.
			dataColumns.Add(WEBSTARTPROID_FIELD , typeof(string));
			dataColumns.Add(WEBSTARTPRONAME_FIELD , typeof(string));
			dataColumns.Add(WEBSTARTCITYID_FIELD , typeof(string));
			dataColumns.Add(WEBSTARTCITYNAME_FIELD , typeof(string));
			dataColumns.Add(WEBSTARTDISID_FIELD , typeof(string));
			dataColumns.Add(WEBSTARTDISNAME_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVEPROID_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVEPRONAME_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVECITYID_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVECITYNAME_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVEDISID_FIELD , typeof(string));
			dataColumns.Add(WEBARRIVEDISNAME_FIELD , typeof(string));
			// WebIsQuHuo and WebIsSongHuo are bool, yet WebIsYiXing below is a string. The Is
			// prefix alone does not tell the type, so check the Add call before casting.
			dataColumns.Add(WEBISQUHUO_FIELD , typeof(bool));
			dataColumns.Add(WEBISSONGHUO_FIELD , typeof(bool));
			dataColumns.Add(WEBSHIXIAO_FIELD , typeof(string));
			dataColumns.Add(WEBGOODSNAME_FIELD , typeof(string));
			dataColumns.Add(WEBISYIXING_FIELD , typeof(string));
			dataColumns.Add(WEBISBAOXIAN_FIELD , typeof(bool));
			// WebBaoXianNum and WebDaiDianNum are decimal and sit after their bool flags. Each is
			// stored on its own, so a number can be present while its flag is false or DBNull.
			dataColumns.Add(WEBBAOXIANNUM_FIELD , typeof(decimal));
			dataColumns.Add(WEBISDAIDIAN_FIELD , typeof(bool));
			dataColumns.Add(WEBDAIDIANNUM_FIELD , typeof(decimal));
			dataColumns.Add(WEBHUIDAN_FIELD , typeof(string));
			dataColumns.Add(WEBRECEIPTRES_FIELD , typeof(string));
			dataColumns.Add(WEBRECEIPTFILE_FIELD , typeof(string));
			// WebFee and the three fee columns from WebTiHuoFee onward are decimal, so sorting and
			// comparison on them are numeric, unlike the string amount columns earlier.
			dataColumns.Add(WEBFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBZHIFUFANG_FIELD , typeof(string));
			dataColumns.Add(WEBOTHERRES_FIELD , typeof(string));
			// WebIfAgree is bool, while WebOtherRes and WebZhiFuFang around it are strings.
			dataColumns.Add(WEBIFAGREE_FIELD , typeof(bool));
			dataColumns.Add(ORDERSUOSHU_FIELD , typeof(string));
			dataColumns.Add(WEBTIHUOFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBSONGHUOFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBZHUANXIANFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBBAOXIAOCOMPANY_FIELD , typeof(string));
			// WebBaoXiaoRate is a string, while WebZheKouBiLi further down is decimal, so
			// rate-like values here do not share a type.
			dataColumns.Add(WEBBAOXIAORATE_FIELD , typeof(string));
			dataColumns.Add(WEBPRICEID_FIELD , typeof(string));
			dataColumns.Add(WEBEMAILADDRESS_FIELD , typeof(string));
			dataColumns.Add(WEBEMAILCONTACTNAME_FIELD , typeof(string));
			dataColumns.Add(WEBEMAILPHONE_FIELD , typeof(string));
			dataColumns.Add(WEBTIMEBETWEEN_FIELD , typeof(string));
			dataColumns.Add(WEBISDAOHUO_FIELD , typeof(bool));
			// WebDaoHuoDate is the only DateTime column in the Web group. WebIsDaoHuo and
			// WebIsWarn beside it are bool.
			dataColumns.Add(WEBDAOHUODATE_FIELD , typeof(DateTime));
			dataColumns.Add(WEBISWARN_FIELD , typeof(bool));
			dataColumns.Add(WEBINVOICECOMPANY_FIELD , typeof(string));
			dataColumns.Add(WEBINVOICECREDITCODE_FIELD , typeof(string));
			dataColumns.Add(WEBINVOICEADDRESS_FIELD , typeof(string));
			dataColumns.Add(WEBINVOICEBANK_FIELD , typeof(string));
			dataColumns.Add(WEBINVOICENUM_FIELD , typeof(string));
			dataColumns.Add(WEBINVOICEPHONE_FIELD , typeof(string));
			// The final ten columns, from WebBaoXianNumFee through WebYouHuiJiaUpdate, are all
			// decimal, so numeric values can be assigned to them directly.
			dataColumns.Add(WEBBAOXIANNUMFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBHUIDANFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBSHUIJINFEE_FIELD , typeof(decimal));
			dataColumns.Add(WEBFEEUPDATE_FIELD , typeof(decimal));
			dataColumns.Add(WEBTIHUOFEEUPDATE_FIELD , typeof(decimal));
			dataColumns.Add(WEBSONGHUOFEEUPDATE_FIELD , typeof(decimal));
			dataColumns.Add(WEBZHUANXIANFEEUPDATE_FIELD , typeof(decimal));
			dataColumns.Add(WEBYOUHUIJIA_FIELD , typeof(decimal));
			dataColumns.Add(WEBZHEKOUBILI_FIELD , typeof(decimal));
			dataColumns.Add(WEBYOUHUIJIAUPDATE_FIELD , typeof(decimal));
			
			// Until this line the table belongs to no DataSet. After it, Tables[TRUCKJOBWEB_TABLE]
			// returns it, and it is the only table this constructor creates.
			this.Tables.Add(dataTable);
			
		}
	}
}
