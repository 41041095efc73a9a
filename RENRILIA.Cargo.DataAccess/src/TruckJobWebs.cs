/*
 * Moves TruckJobWeb rows between SQL Server stored procedures and a TruckJobWebData data set,
 * using one SqlDataAdapter per instance. The two load methods point the adapter's SelectCommand at
 * a command built on first use, set its single parameter and fill a new data set. The two update
 * overloads attach insert, update and delete commands, also built on first use, and let the
 * adapter push each changed row through the matching procedure, copying column values into
 * parameters by SourceColumn. Each command gets its own SqlConnection at creation and keeps it for
 * the life of the instance. Dispose releases the adapter and sets it to null, after which every
 * public method throws ObjectDisposedException.
 */
#define TRACE

using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// The TruckJobWebsDataAccess class.
	/// </summary>
	public class TruckJobWebs : IDisposable
	{

		/// <summary>
		/// Stored procedure parameter names shared by every command below. SqlClient binds stored
		/// procedure parameters by name, not by position, so each string must match a parameter
		/// declared by the procedure exactly.
		/// </summary>
		private const string TRUCKJOBWEBID_PARM = "@TruckJobWebID";
		private const string TRUCKNO_PARM = "@TruckNO";
		private const string BILLDATE_PARM = "@BillDate";
		private const string TRUCKPOL_PARM = "@TruckPOL";
		private const string TRUCKPOLDATE_PARM = "@TruckPOLDate";
		private const string TRUCKPOD_PARM = "@TruckPOD";
		private const string TRUCKPODDATE_PARM = "@TruckPODDate";
		private const string TRUCKSTATUS_PARM = "@TruckStatus";
		private const string SHIPPERID_PARM = "@ShipperID";
		private const string SHIPPERADDRESS_PARM = "@ShipperAddress";
		private const string SHIPPERTEL_PARM = "@ShipperTEL";
		private const string CONSIGNEEID_PARM = "@ConsigneeID";
		private const string CONSIGNEEADDRESS_PARM = "@ConsigneeAddress";
		private const string CONSIGNEETEL_PARM = "@ConsigneeTEL";
		private const string GOODSNUMBER_PARM = "@GoodsNumber";
		private const string GOODSNAME_PARM = "@GoodsName";
		private const string GOODSPACKTYPE_PARM = "@GoodsPackType";
		private const string GOODSPIECES_PARM = "@GoodsPieces";
		private const string GOODSMEAANDGROSS_PARM = "@GoodsMeaAndGross";
		private const string GOODSSMJZ_PARM = "@GoodsSMJZ";
		private const string TRUCKPAYMODE_PARM = "@TruckPayMode";
		private const string AMOUNTTOUP_PARM = "@AmountToUp";
		private const string FREIGHTAMOUNT_PARM = "@FreightAmount";
		private const string BZAMOUNT_PARM = "@BZAmount";
		private const string SHAMOUNT_PARM = "@SHAmount";
		private const string JHAMOUNT_PARM = "@JHAmount";
		private const string BJAMOUNT_PARM = "@BJAmount";
		private const string DBAMOUNT_PARM = "@DBAmount";
		private const string DSAMOUNT_PARM = "@DSAmount";
		private const string BGAMOUNT_PARM = "@BGAmount";
		private const string WJAMOUNT_PARM = "@WJAmount";
		/// <summary>
		/// Like the other amount values around it, this one travels as text, not as a number, since
		/// its parameter is declared NVarChar in both the insert and the update command.
		/// </summary>
		private const string AMOUNT_PARM = "@Amount";
		private const string SHBOOL_PARM = "@SHBool";
		private const string JHBOOL_PARM = "@JHBool";
		private const string HDBOOL_PARM = "@HDBool";
		private const string SUMAMOUNT_PARM = "@SumAmount";
		private const string TIAOMA_PARM = "@TiaoMa";
		private const string HEMA_PARM = "@HeMa";
		private const string TRUCKID_PARM = "@TruckID";
		private const string TRUCKNUMBER_PARM = "@TruckNumber";
		private const string TRUCKERNAME_PARM = "@TruckerName";
		private const string TRAILERNUMBER_PARM = "@TrailerNumber";
		private const string TRUCKERMOBILE_PARM = "@TruckerMobile";
		private const string TRUCKERTEL_PARM = "@TruckerTEL";
		private const string BRANCHID_PARM = "@BranchID";
		private const string PRINCIPAL_PARM = "@Principal";
		private const string SALESID_PARM = "@SalesID";
		private const string SOURCEID_PARM = "@SourceID";
		private const string CREATOR_PARM = "@Creator";
		private const string CREATORDATE_PARM = "@CreatorDate";
		private const string UPDATEID_PARM = "@UpdateID";
		private const string UPDATETIME_PARM = "@UpdateTime";
		private const string MEMO_PARM = "@Memo";
		private const string ISLOCKED_PARM = "@IsLocked";
		private const string CONTAINERSIZEID_PARM = "@ContainerSizeID";
		private const string CUSTOMID_PARM = "@CustomID";
		private const string REFERENCENO_PARM = "@ReferenceNo";
		private const string REFERNO_PARM = "@ReferNo";
		private const string SETTLEFLAGDATE_PARM = "@SettleFlagDate";
		private const string JOBCLASSIFYID_PARM = "@JobClassifyID";
		private const string TRUCKFORMAT_PARM = "@TruckFormat";
		private const string JOBCHECKLIST_PARM = "@JobCheckList";
		private const string TRUCKPROFIT_PARM = "@TruckProfit";
		private const string LOADWEIGHT_PARM = "@LoadWeight";
		private const string TRUCKSTYLE_PARM = "@TruckStyle";
		private const string SHIPPERNAME_PARM = "@ShipperName";
		private const string CONSIGNEENAME_PARM = "@ConsigneeName";
		private const string TRUCKPODWISHDATE_PARM = "@TruckPODWishDate";
		private const string TRUCKPODWISHTIME_PARM = "@TruckPODWishTime";
		private const string TRUCKTEMPLATESIZE_PARM = "@TruckTemplateSize";
		private const string WEBSTARTPROID_PARM = "@WebStartProID";
		private const string WEBSTARTPRONAME_PARM = "@WebStartProName";
		private const string WEBSTARTCITYID_PARM = "@WebStartCityID";
		private const string WEBSTARTCITYNAME_PARM = "@WebStartCityName";
		private const string WEBSTARTDISID_PARM = "@WebStartDisID";
		private const string WEBSTARTDISNAME_PARM = "@WebStartDisName";
		private const string WEBARRIVEPROID_PARM = "@WebArriveProID";
		private const string WEBARRIVEPRONAME_PARM = "@WebArriveProName";
		private const string WEBARRIVECITYID_PARM = "@WebArriveCityID";
		private const string WEBARRIVECITYNAME_PARM = "@WebArriveCityName";
		private const string WEBARRIVEDISID_PARM = "@WebArriveDisID";
		private const string WEBARRIVEDISNAME_PARM = "@WebArriveDisName";
		private const string WEBISQUHUO_PARM = "@WebIsQuHuo";
		private const string WEBISSONGHUO_PARM = "@WebIsSongHuo";
		private const string WEBSHIXIAO_PARM = "@WebShiXiao";
		private const string WEBGOODSNAME_PARM = "@WebGoodsName";
		private const string WEBISYIXING_PARM = "@WebIsYiXing";
		private const string WEBISBAOXIAN_PARM = "@WebIsBaoXian";
		private const string WEBBAOXIANNUM_PARM = "@WebBaoXianNum";
		private const string WEBISDAIDIAN_PARM = "@WebIsDaiDian";
		private const string WEBDAIDIANNUM_PARM = "@WebDaiDianNum";
		private const string WEBHUIDAN_PARM = "@WebHuiDan";
		private const string WEBRECEIPTRES_PARM = "@WebReceiptRes";
		private const string WEBRECEIPTFILE_PARM = "@WebReceiptFile";
		private const string WEBFEE_PARM = "@WebFee";
		private const string WEBZHIFUFANG_PARM = "@WebZhiFuFang";
		private const string WEBOTHERRES_PARM = "@WebOtherRes";
		private const string WEBIFAGREE_PARM = "@WebIfAgree";
		private const string ORDERSUOSHU_PARM = "@OrderSuoShu";
		private const string WEBTIHUOFEE_PARM = "@WebTiHuoFee";
		private const string WEBSONGHUOFEE_PARM = "@WebSongHuoFee";
		private const string WEBZHUANXIANFEE_PARM = "@WebZhuanXianFee";
		private const string WEBBAOXIAOCOMPANY_PARM = "@WebBaoXiaoCompany";
		private const string WEBBAOXIAORATE_PARM = "@WebBaoXiaoRate";
		private const string WEBPRICEID_PARM = "@WebpriceId";
		private const string WEBEMAILADDRESS_PARM = "@WebEmailAddress";
		private const string WEBEMAILCONTACTNAME_PARM = "@WebEmailContactName";
		private const string WEBEMAILPHONE_PARM = "@WebEmailPhone";
		private const string WEBTIMEBETWEEN_PARM = "@WebTimeBetween";
		private const string WEBISDAOHUO_PARM = "@WebIsDaoHuo";
		private const string WEBDAOHUODATE_PARM = "@WebDaoHuoDate";
		private const string WEBISWARN_PARM = "@WebIsWarn";
		private const string WEBINVOICECOMPANY_PARM = "@WebInvoiceCompany";
		private const string WEBINVOICECREDITCODE_PARM = "@WebInvoiceCreditCode";
		private const string WEBINVOICEADDRESS_PARM = "@WebInvoiceAddress";
		private const string WEBINVOICEBANK_PARM = "@WebInvoiceBank";
		private const string WEBINVOICENUM_PARM = "@WebInvoiceNum";
		private const string WEBINVOICEPHONE_PARM = "@WebInvoicePhone";
		private const string WEBBAOXIANNUMFEE_PARM = "@WebBaoXianNumFee";
		private const string WEBHUIDANFEE_PARM = "@WebHuiDanFee";
		private const string WEBSHUIJINFEE_PARM = "@WebShuiJinFee";
		private const string WEBFEEUPDATE_PARM = "@WebFeeUpdate";
		private const string WEBTIHUOFEEUPDATE_PARM = "@WebTiHuoFeeUpdate";
		private const string WEBSONGHUOFEEUPDATE_PARM = "@WebSongHuoFeeUpdate";
		private const string WEBZHUANXIANFEEUPDATE_PARM = "@WebZhuanXianFeeUpdate";
		private const string WEBYOUHUIJIA_PARM = "@WebYouHuiJia";
		private const string WEBZHEKOUBILI_PARM = "@WebZheKouBiLi";
		private const string WEBYOUHUIJIAUPDATE_PARM = "@WebYouHuiJiaUpdate";
		/// <summary>
		/// Only the condition load command uses this name; no column of the TruckJobWeb table is
		/// mapped to it.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// Shared adapter used by every load and update on this instance; a null value is the
		/// disposed marker that each public method checks first.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Each of these command fields starts as null and is built by its getter on first request,
		/// then reused by every later call on the same instance.
		/// </summary>
		private System.Data.SqlClient.SqlCommand loadCommand = null;
		private System.Data.SqlClient.SqlCommand loadByIDCommand = null;
		private System.Data.SqlClient.SqlCommand insertCommand = null;
		private System.Data.SqlClient.SqlCommand updateCommand = null;
		private System.Data.SqlClient.SqlCommand deleteCommand = null;

		/// <summary>
		/// Sets up the adapter only; no command or connection exists until a load or update method
		/// asks for one.
		/// </summary>
		public TruckJobWebs()
		{
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the DataTable "TruckJobWeb".
			// The Fill and Update calls below pass "TruckJobWeb" as the source name directly, so
			// that table name is where rows are read from and written to; the returned mapping
			// object is not used further.
			System.Data.Common.DataTableMapping tableMapping = dsCommand.TableMappings.Add("Table", "TruckJobWeb");
		}

		/// <summary>
		/// Public disposal entry: runs the managed cleanup path, then asks the garbage collector to
		/// skip finalization.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Cleanup shared by Dispose and any derived class override; with disposing false nothing
		/// is released.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;
			// A null adapter means cleanup already ran, so a second Dispose call returns without
			// doing anything.
			if (this.dsCommand != null)
			{

				// Only the command currently assigned as SelectCommand is released here, that is,
				// whichever load command the last load call attached, together with its
				// connection.
				if (this.dsCommand.SelectCommand != null)
				{
					if (this.dsCommand.SelectCommand.Connection != null)
						this.dsCommand.SelectCommand.Connection.Dispose();
					this.dsCommand.SelectCommand.Dispose();
				}
				// The adapter is disposed and then set to null, which turns every later public
				// call into an ObjectDisposedException.
				this.dsCommand.Dispose();
				this.dsCommand = null;
			}

		}

		/// <summary>
		/// Get the Load Command to use to load a data set.
		/// </summary>
		private SqlCommand GetLoadTruckJobWebByConditionCommand() 
		{
			// Built once on first call; later calls return the same command, so its parameter
			// value from an earlier call stays in place until overwritten.
			if (loadCommand == null) 
			{
				// Runs the named stored procedure over a new connection from
				// GConfiguration.ConnectionString; the connection stays closed here and is opened
				// by the adapter only while Fill runs.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobWebByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole filter travels as one NVarChar parameter of size 2048, and SqlClient
				// cuts longer text to that size when sending, so a condition must fit in 2048
				// characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar,2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Get the Load Command to use to load a data set.
		/// </summary>
		private SqlCommand GetLoadTruckJobWebByTruckJobWebIDCommand() 
		{
			// Same build-once pattern as the condition command, but for the single-row lookup by
			// TruckJobWebID.
			if (loadByIDCommand == null) 
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetTruckJobWebByTruckJobWebID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				// The ID is sent as text up to 20 characters, matching the size used for the same
				// parameter in the insert, update and delete commands.
				loadByIDCommand.Parameters.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}

		/// <summary>
		/// Get the Insert Command to use to add new row into the database.
		/// </summary>
		private SqlCommand GetInsertCommand() 
		{
			// Built once per instance; the adapter runs it once for every row in state Added when
			// Update is called.
			if (insertCommand == null) 
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertTruckJobWeb", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				// Each parameter below is named by one of the constants above, and its declared
				// type and size must agree with the stored procedure; a text value longer than the
				// size is cut to that size when sent.
				SqlParameterCollection p =  insertCommand.Parameters;

				// The key column; the delete command and both load commands use the same name and
				// size, so a key longer than 20 characters is cut in every one of them.
				p.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKNO_PARM,SqlDbType.NVarChar,50));
				// SmallDateTime keeps time only to the minute and accepts a narrower range of
				// dates than DateTime, so a value such as DateTime.MinValue fails when the row is
				// sent.
				p.Add(new SqlParameter(BILLDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPOL_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKPOLDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPOD_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKPODDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKSTATUS_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(SHIPPERID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(SHIPPERADDRESS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SHIPPERTEL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CONSIGNEEID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(CONSIGNEEADDRESS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(CONSIGNEETEL_PARM,SqlDbType.NVarChar,50));
				// The widest text parameters of the command, at 1024 characters each.
				p.Add(new SqlParameter(GOODSNUMBER_PARM,SqlDbType.NVarChar,1024));
				p.Add(new SqlParameter(GOODSNAME_PARM,SqlDbType.NVarChar,1024));
				p.Add(new SqlParameter(GOODSPACKTYPE_PARM,SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(GOODSPIECES_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(GOODSMEAANDGROSS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(GOODSSMJZ_PARM,SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(TRUCKPAYMODE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(AMOUNTTOUP_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(FREIGHTAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BZAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SHAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JHAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BJAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(DBAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(DSAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BGAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WJAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(AMOUNT_PARM,SqlDbType.NVarChar,50));
				// Despite their names, these three values are declared NVarChar, not Bit, so the
				// row's column value is sent as text.
				p.Add(new SqlParameter(SHBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JHBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(HDBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SUMAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TIAOMA_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(HEMA_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKNUMBER_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(TRUCKERNAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRAILERNUMBER_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKERMOBILE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKERTEL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,50));
				// Only 10 characters are allowed for these three, narrower than most other ID
				// parameters here.
				p.Add(new SqlParameter(PRINCIPAL_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(SALESID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(SOURCEID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CREATORDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(UPDATEID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				// One of the few Bit parameters; the row value must convert to a boolean.
				p.Add(new SqlParameter(ISLOCKED_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CUSTOMID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(REFERENCENO_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(REFERNO_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(SETTLEFLAGDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKFORMAT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JOBCHECKLIST_PARM,SqlDbType.NVarChar,128));
				// The first Decimal parameter; no precision or scale is set on any Decimal
				// parameter in this command.
				p.Add(new SqlParameter(TRUCKPROFIT_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(LOADWEIGHT_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKSTYLE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SHIPPERNAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CONSIGNEENAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKPODWISHDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPODWISHTIME_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTPROID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTPRONAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBSTARTCITYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTCITYNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBSTARTDISID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTDISNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVEPROID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVEPRONAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVECITYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVECITYNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVEDISID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVEDISNAME_PARM,SqlDbType.NVarChar,64));
				// These two are Bit, while the similar looking WebIsYiXing below is declared as
				// text of up to 20 characters.
				p.Add(new SqlParameter(WEBISQUHUO_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBISSONGHUO_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBSHIXIAO_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBGOODSNAME_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBISYIXING_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBISBAOXIAN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBBAOXIANNUM_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBISDAIDIAN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBDAIDIANNUM_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBHUIDAN_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBRECEIPTRES_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBRECEIPTFILE_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHIFUFANG_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBOTHERRES_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBIFAGREE_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(ORDERSUOSHU_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBTIHUOFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSONGHUOFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHUANXIANFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBBAOXIAOCOMPANY_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBBAOXIAORATE_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBPRICEID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBEMAILADDRESS_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBEMAILCONTACTNAME_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBEMAILPHONE_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBTIMEBETWEEN_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBISDAOHUO_PARM,SqlDbType.Bit));
				// Declared SmallDateTime, so it has the same minute precision and range limits as
				// the other date parameters.
				p.Add(new SqlParameter(WEBDAOHUODATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(WEBISWARN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBINVOICECOMPANY_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICECREDITCODE_PARM,SqlDbType.NVarChar,60));
				p.Add(new SqlParameter(WEBINVOICEADDRESS_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICEBANK_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICENUM_PARM,SqlDbType.NVarChar,60));
				p.Add(new SqlParameter(WEBINVOICEPHONE_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBBAOXIANNUMFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBHUIDANFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSHUIJINFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBTIHUOFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSONGHUOFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHUANXIANFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBYOUHUIJIA_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHEKOUBILI_PARM,SqlDbType.Decimal));
				// The parameter list ends here; the block below binds each parameter to a
				// DataTable column of the same name, without the leading @.
				p.Add(new SqlParameter(WEBYOUHUIJIAUPDATE_PARM,SqlDbType.Decimal));

				// SourceColumn tells the adapter which column of each changed row to copy into the
				// parameter before running the procedure; a SourceColumn with no matching column
				// in the table makes Update fail.
				p[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
				p[TRUCKNO_PARM].SourceColumn = "TruckNO";
				p[BILLDATE_PARM].SourceColumn = "BillDate";
				p[TRUCKPOL_PARM].SourceColumn = "TruckPOL";
				p[TRUCKPOLDATE_PARM].SourceColumn = "TruckPOLDate";
				p[TRUCKPOD_PARM].SourceColumn = "TruckPOD";
				p[TRUCKPODDATE_PARM].SourceColumn = "TruckPODDate";
				p[TRUCKSTATUS_PARM].SourceColumn = "TruckStatus";
				p[SHIPPERID_PARM].SourceColumn = "ShipperID";
				p[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
				p[SHIPPERTEL_PARM].SourceColumn = "ShipperTEL";
				p[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
				p[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
				p[CONSIGNEETEL_PARM].SourceColumn = "ConsigneeTEL";
				p[GOODSNUMBER_PARM].SourceColumn = "GoodsNumber";
				p[GOODSNAME_PARM].SourceColumn = "GoodsName";
				p[GOODSPACKTYPE_PARM].SourceColumn = "GoodsPackType";
				p[GOODSPIECES_PARM].SourceColumn = "GoodsPieces";
				p[GOODSMEAANDGROSS_PARM].SourceColumn = "GoodsMeaAndGross";
				p[GOODSSMJZ_PARM].SourceColumn = "GoodsSMJZ";
				p[TRUCKPAYMODE_PARM].SourceColumn = "TruckPayMode";
				p[AMOUNTTOUP_PARM].SourceColumn = "AmountToUp";
				p[FREIGHTAMOUNT_PARM].SourceColumn = "FreightAmount";
				p[BZAMOUNT_PARM].SourceColumn = "BZAmount";
				p[SHAMOUNT_PARM].SourceColumn = "SHAmount";
				p[JHAMOUNT_PARM].SourceColumn = "JHAmount";
				p[BJAMOUNT_PARM].SourceColumn = "BJAmount";
				p[DBAMOUNT_PARM].SourceColumn = "DBAmount";
				p[DSAMOUNT_PARM].SourceColumn = "DSAmount";
				p[BGAMOUNT_PARM].SourceColumn = "BGAmount";
				p[WJAMOUNT_PARM].SourceColumn = "WJAmount";
				p[AMOUNT_PARM].SourceColumn = "Amount";
				p[SHBOOL_PARM].SourceColumn = "SHBool";
				p[JHBOOL_PARM].SourceColumn = "JHBool";
				p[HDBOOL_PARM].SourceColumn = "HDBool";
				p[SUMAMOUNT_PARM].SourceColumn = "SumAmount";
				p[TIAOMA_PARM].SourceColumn = "TiaoMa";
				p[HEMA_PARM].SourceColumn = "HeMa";
				p[TRUCKID_PARM].SourceColumn = "TruckID";
				p[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				p[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
				p[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
				p[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
				p[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
				p[BRANCHID_PARM].SourceColumn = "BranchID";
				p[PRINCIPAL_PARM].SourceColumn = "Principal";
				p[SALESID_PARM].SourceColumn = "SalesID";
				p[SOURCEID_PARM].SourceColumn = "SourceID";
				p[CREATOR_PARM].SourceColumn = "Creator";
				p[CREATORDATE_PARM].SourceColumn = "CreatorDate";
				p[UPDATEID_PARM].SourceColumn = "UpdateID";
				p[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				p[MEMO_PARM].SourceColumn = "Memo";
				p[ISLOCKED_PARM].SourceColumn = "IsLocked";
				p[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				p[CUSTOMID_PARM].SourceColumn = "CustomID";
				p[REFERENCENO_PARM].SourceColumn = "ReferenceNo";
				p[REFERNO_PARM].SourceColumn = "ReferNo";
				p[SETTLEFLAGDATE_PARM].SourceColumn = "SettleFlagDate";
				p[JOBCLASSIFYID_PARM].SourceColumn = "JobClassifyID";
				p[TRUCKFORMAT_PARM].SourceColumn = "TruckFormat";
				p[JOBCHECKLIST_PARM].SourceColumn = "JobCheckList";
				p[TRUCKPROFIT_PARM].SourceColumn = "TruckProfit";
				p[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
				p[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
				p[SHIPPERNAME_PARM].SourceColumn = "ShipperName";
				p[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
				p[TRUCKPODWISHDATE_PARM].SourceColumn = "TruckPODWishDate";
				p[TRUCKPODWISHTIME_PARM].SourceColumn = "TruckPODWishTime";
				p[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
				p[WEBSTARTPROID_PARM].SourceColumn = "WebStartProID";
				p[WEBSTARTPRONAME_PARM].SourceColumn = "WebStartProName";
				p[WEBSTARTCITYID_PARM].SourceColumn = "WebStartCityID";
				p[WEBSTARTCITYNAME_PARM].SourceColumn = "WebStartCityName";
				p[WEBSTARTDISID_PARM].SourceColumn = "WebStartDisID";
				p[WEBSTARTDISNAME_PARM].SourceColumn = "WebStartDisName";
				p[WEBARRIVEPROID_PARM].SourceColumn = "WebArriveProID";
				p[WEBARRIVEPRONAME_PARM].SourceColumn = "WebArriveProName";
				p[WEBARRIVECITYID_PARM].SourceColumn = "WebArriveCityID";
				p[WEBARRIVECITYNAME_PARM].SourceColumn = "WebArriveCityName";
				p[WEBARRIVEDISID_PARM].SourceColumn = "WebArriveDisID";
				p[WEBARRIVEDISNAME_PARM].SourceColumn = "WebArriveDisName";
				p[WEBISQUHUO_PARM].SourceColumn = "WebIsQuHuo";
				p[WEBISSONGHUO_PARM].SourceColumn = "WebIsSongHuo";
				p[WEBSHIXIAO_PARM].SourceColumn = "WebShiXiao";
				p[WEBGOODSNAME_PARM].SourceColumn = "WebGoodsName";
				p[WEBISYIXING_PARM].SourceColumn = "WebIsYiXing";
				p[WEBISBAOXIAN_PARM].SourceColumn = "WebIsBaoXian";
				p[WEBBAOXIANNUM_PARM].SourceColumn = "WebBaoXianNum";
				p[WEBISDAIDIAN_PARM].SourceColumn = "WebIsDaiDian";
				p[WEBDAIDIANNUM_PARM].SourceColumn = "WebDaiDianNum";
				p[WEBHUIDAN_PARM].SourceColumn = "WebHuiDan";
				p[WEBRECEIPTRES_PARM].SourceColumn = "WebReceiptRes";
				p[WEBRECEIPTFILE_PARM].SourceColumn = "WebReceiptFile";
				p[WEBFEE_PARM].SourceColumn = "WebFee";
				p[WEBZHIFUFANG_PARM].SourceColumn = "WebZhiFuFang";
				p[WEBOTHERRES_PARM].SourceColumn = "WebOtherRes";
				p[WEBIFAGREE_PARM].SourceColumn = "WebIfAgree";
				p[ORDERSUOSHU_PARM].SourceColumn = "OrderSuoShu";
				p[WEBTIHUOFEE_PARM].SourceColumn = "WebTiHuoFee";
				p[WEBSONGHUOFEE_PARM].SourceColumn = "WebSongHuoFee";
				p[WEBZHUANXIANFEE_PARM].SourceColumn = "WebZhuanXianFee";
				p[WEBBAOXIAOCOMPANY_PARM].SourceColumn = "WebBaoXiaoCompany";
				p[WEBBAOXIAORATE_PARM].SourceColumn = "WebBaoXiaoRate";
				// Column and parameter keep the same mixed case "WebpriceId", unlike the
				// neighbouring names.
				p[WEBPRICEID_PARM].SourceColumn = "WebpriceId";
				p[WEBEMAILADDRESS_PARM].SourceColumn = "WebEmailAddress";
				p[WEBEMAILCONTACTNAME_PARM].SourceColumn = "WebEmailContactName";
				p[WEBEMAILPHONE_PARM].SourceColumn = "WebEmailPhone";
				p[WEBTIMEBETWEEN_PARM].SourceColumn = "WebTimeBetween";
				p[WEBISDAOHUO_PARM].SourceColumn = "WebIsDaoHuo";
				p[WEBDAOHUODATE_PARM].SourceColumn = "WebDaoHuoDate";
				p[WEBISWARN_PARM].SourceColumn = "WebIsWarn";
				p[WEBINVOICECOMPANY_PARM].SourceColumn = "WebInvoiceCompany";
				p[WEBINVOICECREDITCODE_PARM].SourceColumn = "WebInvoiceCreditCode";
				p[WEBINVOICEADDRESS_PARM].SourceColumn = "WebInvoiceAddress";
				p[WEBINVOICEBANK_PARM].SourceColumn = "WebInvoiceBank";
				p[WEBINVOICENUM_PARM].SourceColumn = "WebInvoiceNum";
				p[WEBINVOICEPHONE_PARM].SourceColumn = "WebInvoicePhone";
				p[WEBBAOXIANNUMFEE_PARM].SourceColumn = "WebBaoXianNumFee";
				p[WEBHUIDANFEE_PARM].SourceColumn = "WebHuiDanFee";
				p[WEBSHUIJINFEE_PARM].SourceColumn = "WebShuiJinFee";
				p[WEBFEEUPDATE_PARM].SourceColumn = "WebFeeUpdate";
				p[WEBTIHUOFEEUPDATE_PARM].SourceColumn = "WebTiHuoFeeUpdate";
				p[WEBSONGHUOFEEUPDATE_PARM].SourceColumn = "WebSongHuoFeeUpdate";
				p[WEBZHUANXIANFEEUPDATE_PARM].SourceColumn = "WebZhuanXianFeeUpdate";
				p[WEBYOUHUIJIA_PARM].SourceColumn = "WebYouHuiJia";
				p[WEBZHEKOUBILI_PARM].SourceColumn = "WebZheKouBiLi";
				// The last mapping; any parameter added above needs a matching line here, or the
				// adapter never fills it from the row.
				p[WEBYOUHUIJIAUPDATE_PARM].SourceColumn = "WebYouHuiJiaUpdate";
			}
			// Returns the cached command; its connection and transaction remain whatever they were
			// last set to, which the transaction overload of UpdateTruckJobWeb changes.
			return insertCommand;
		}

		/// <summary>
		/// Get the Update Command to use to update the database.
		/// </summary>
		private SqlCommand GetUpdateCommand() 
		{
			// Built once per instance; the adapter runs it once for every row in state Modified.
			if (updateCommand == null) 
			{
				// Like the insert command, it gets its own new connection, distinct from the ones
				// of the load and insert commands.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateTruckJobWeb", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p =  updateCommand.Parameters;

				// Same names, types, sizes and order as the insert command, so a column added to
				// one list has to be added to the other as well.
				p.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKNO_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BILLDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPOL_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKPOLDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPOD_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKPODDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKSTATUS_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(SHIPPERID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(SHIPPERADDRESS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SHIPPERTEL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CONSIGNEEID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(CONSIGNEEADDRESS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(CONSIGNEETEL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(GOODSNUMBER_PARM,SqlDbType.NVarChar,1024));
				p.Add(new SqlParameter(GOODSNAME_PARM,SqlDbType.NVarChar,1024));
				p.Add(new SqlParameter(GOODSPACKTYPE_PARM,SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(GOODSPIECES_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(GOODSMEAANDGROSS_PARM,SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(GOODSSMJZ_PARM,SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(TRUCKPAYMODE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(AMOUNTTOUP_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(FREIGHTAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BZAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SHAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JHAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BJAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(DBAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(DSAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BGAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WJAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(AMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SHBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JHBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(HDBOOL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SUMAMOUNT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TIAOMA_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(HEMA_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKNUMBER_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(TRUCKERNAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRAILERNUMBER_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKERMOBILE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKERTEL_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(PRINCIPAL_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(SALESID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(SOURCEID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CREATORDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(UPDATEID_PARM,SqlDbType.NVarChar,10));
				p.Add(new SqlParameter(UPDATETIME_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(ISLOCKED_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(CONTAINERSIZEID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CUSTOMID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(REFERENCENO_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(REFERNO_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(SETTLEFLAGDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(JOBCLASSIFYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKFORMAT_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(JOBCHECKLIST_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(TRUCKPROFIT_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(LOADWEIGHT_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKSTYLE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(SHIPPERNAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CONSIGNEENAME_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKPODWISHDATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(TRUCKPODWISHTIME_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(TRUCKTEMPLATESIZE_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTPROID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTPRONAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBSTARTCITYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTCITYNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBSTARTDISID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBSTARTDISNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVEPROID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVEPRONAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVECITYID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVECITYNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBARRIVEDISID_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBARRIVEDISNAME_PARM,SqlDbType.NVarChar,64));
				p.Add(new SqlParameter(WEBISQUHUO_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBISSONGHUO_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBSHIXIAO_PARM,SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WEBGOODSNAME_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBISYIXING_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBISBAOXIAN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBBAOXIANNUM_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBISDAIDIAN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBDAIDIANNUM_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBHUIDAN_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBRECEIPTRES_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBRECEIPTFILE_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHIFUFANG_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBOTHERRES_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBIFAGREE_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(ORDERSUOSHU_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBTIHUOFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSONGHUOFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHUANXIANFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBBAOXIAOCOMPANY_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBBAOXIAORATE_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBPRICEID_PARM,SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(WEBEMAILADDRESS_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBEMAILCONTACTNAME_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBEMAILPHONE_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBTIMEBETWEEN_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBISDAOHUO_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBDAOHUODATE_PARM,SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(WEBISWARN_PARM,SqlDbType.Bit));
				p.Add(new SqlParameter(WEBINVOICECOMPANY_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICECREDITCODE_PARM,SqlDbType.NVarChar,60));
				p.Add(new SqlParameter(WEBINVOICEADDRESS_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICEBANK_PARM,SqlDbType.NVarChar,128));
				p.Add(new SqlParameter(WEBINVOICENUM_PARM,SqlDbType.NVarChar,60));
				p.Add(new SqlParameter(WEBINVOICEPHONE_PARM,SqlDbType.NVarChar,30));
				p.Add(new SqlParameter(WEBBAOXIANNUMFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBHUIDANFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSHUIJINFEE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBTIHUOFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBSONGHUOFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHUANXIANFEEUPDATE_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBYOUHUIJIA_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBZHEKOUBILI_PARM,SqlDbType.Decimal));
				p.Add(new SqlParameter(WEBYOUHUIJIAUPDATE_PARM,SqlDbType.Decimal));

				// Same column bindings as the insert command; each Modified row's current values
				// are copied into these parameters.
				p[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
				p[TRUCKNO_PARM].SourceColumn = "TruckNO";
				p[BILLDATE_PARM].SourceColumn = "BillDate";
				p[TRUCKPOL_PARM].SourceColumn = "TruckPOL";
				p[TRUCKPOLDATE_PARM].SourceColumn = "TruckPOLDate";
				p[TRUCKPOD_PARM].SourceColumn = "TruckPOD";
				p[TRUCKPODDATE_PARM].SourceColumn = "TruckPODDate";
				p[TRUCKSTATUS_PARM].SourceColumn = "TruckStatus";
				p[SHIPPERID_PARM].SourceColumn = "ShipperID";
				p[SHIPPERADDRESS_PARM].SourceColumn = "ShipperAddress";
				p[SHIPPERTEL_PARM].SourceColumn = "ShipperTEL";
				p[CONSIGNEEID_PARM].SourceColumn = "ConsigneeID";
				p[CONSIGNEEADDRESS_PARM].SourceColumn = "ConsigneeAddress";
				p[CONSIGNEETEL_PARM].SourceColumn = "ConsigneeTEL";
				p[GOODSNUMBER_PARM].SourceColumn = "GoodsNumber";
				p[GOODSNAME_PARM].SourceColumn = "GoodsName";
				p[GOODSPACKTYPE_PARM].SourceColumn = "GoodsPackType";
				p[GOODSPIECES_PARM].SourceColumn = "GoodsPieces";
				p[GOODSMEAANDGROSS_PARM].SourceColumn = "GoodsMeaAndGross";
				p[GOODSSMJZ_PARM].SourceColumn = "GoodsSMJZ";
				p[TRUCKPAYMODE_PARM].SourceColumn = "TruckPayMode";
				p[AMOUNTTOUP_PARM].SourceColumn = "AmountToUp";
				p[FREIGHTAMOUNT_PARM].SourceColumn = "FreightAmount";
				p[BZAMOUNT_PARM].SourceColumn = "BZAmount";
				p[SHAMOUNT_PARM].SourceColumn = "SHAmount";
				p[JHAMOUNT_PARM].SourceColumn = "JHAmount";
				p[BJAMOUNT_PARM].SourceColumn = "BJAmount";
				p[DBAMOUNT_PARM].SourceColumn = "DBAmount";
				p[DSAMOUNT_PARM].SourceColumn = "DSAmount";
				p[BGAMOUNT_PARM].SourceColumn = "BGAmount";
				p[WJAMOUNT_PARM].SourceColumn = "WJAmount";
				p[AMOUNT_PARM].SourceColumn = "Amount";
				p[SHBOOL_PARM].SourceColumn = "SHBool";
				p[JHBOOL_PARM].SourceColumn = "JHBool";
				p[HDBOOL_PARM].SourceColumn = "HDBool";
				p[SUMAMOUNT_PARM].SourceColumn = "SumAmount";
				p[TIAOMA_PARM].SourceColumn = "TiaoMa";
				p[HEMA_PARM].SourceColumn = "HeMa";
				p[TRUCKID_PARM].SourceColumn = "TruckID";
				p[TRUCKNUMBER_PARM].SourceColumn = "TruckNumber";
				p[TRUCKERNAME_PARM].SourceColumn = "TruckerName";
				p[TRAILERNUMBER_PARM].SourceColumn = "TrailerNumber";
				p[TRUCKERMOBILE_PARM].SourceColumn = "TruckerMobile";
				p[TRUCKERTEL_PARM].SourceColumn = "TruckerTEL";
				p[BRANCHID_PARM].SourceColumn = "BranchID";
				p[PRINCIPAL_PARM].SourceColumn = "Principal";
				p[SALESID_PARM].SourceColumn = "SalesID";
				p[SOURCEID_PARM].SourceColumn = "SourceID";
				p[CREATOR_PARM].SourceColumn = "Creator";
				p[CREATORDATE_PARM].SourceColumn = "CreatorDate";
				p[UPDATEID_PARM].SourceColumn = "UpdateID";
				p[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				p[MEMO_PARM].SourceColumn = "Memo";
				p[ISLOCKED_PARM].SourceColumn = "IsLocked";
				p[CONTAINERSIZEID_PARM].SourceColumn = "ContainerSizeID";
				p[CUSTOMID_PARM].SourceColumn = "CustomID";
				p[REFERENCENO_PARM].SourceColumn = "ReferenceNo";
				p[REFERNO_PARM].SourceColumn = "ReferNo";
				p[SETTLEFLAGDATE_PARM].SourceColumn = "SettleFlagDate";
				p[JOBCLASSIFYID_PARM].SourceColumn = "JobClassifyID";
				p[TRUCKFORMAT_PARM].SourceColumn = "TruckFormat";
				p[JOBCHECKLIST_PARM].SourceColumn = "JobCheckList";
				p[TRUCKPROFIT_PARM].SourceColumn = "TruckProfit";
				p[LOADWEIGHT_PARM].SourceColumn = "LoadWeight";
				p[TRUCKSTYLE_PARM].SourceColumn = "TruckStyle";
				p[SHIPPERNAME_PARM].SourceColumn = "ShipperName";
				p[CONSIGNEENAME_PARM].SourceColumn = "ConsigneeName";
				p[TRUCKPODWISHDATE_PARM].SourceColumn = "TruckPODWishDate";
				p[TRUCKPODWISHTIME_PARM].SourceColumn = "TruckPODWishTime";
				p[TRUCKTEMPLATESIZE_PARM].SourceColumn = "TruckTemplateSize";
				p[WEBSTARTPROID_PARM].SourceColumn = "WebStartProID";
				p[WEBSTARTPRONAME_PARM].SourceColumn = "WebStartProName";
				p[WEBSTARTCITYID_PARM].SourceColumn = "WebStartCityID";
				p[WEBSTARTCITYNAME_PARM].SourceColumn = "WebStartCityName";
				p[WEBSTARTDISID_PARM].SourceColumn = "WebStartDisID";
				p[WEBSTARTDISNAME_PARM].SourceColumn = "WebStartDisName";
				p[WEBARRIVEPROID_PARM].SourceColumn = "WebArriveProID";
				p[WEBARRIVEPRONAME_PARM].SourceColumn = "WebArriveProName";
				p[WEBARRIVECITYID_PARM].SourceColumn = "WebArriveCityID";
				p[WEBARRIVECITYNAME_PARM].SourceColumn = "WebArriveCityName";
				p[WEBARRIVEDISID_PARM].SourceColumn = "WebArriveDisID";
				p[WEBARRIVEDISNAME_PARM].SourceColumn = "WebArriveDisName";
				p[WEBISQUHUO_PARM].SourceColumn = "WebIsQuHuo";
				p[WEBISSONGHUO_PARM].SourceColumn = "WebIsSongHuo";
				p[WEBSHIXIAO_PARM].SourceColumn = "WebShiXiao";
				p[WEBGOODSNAME_PARM].SourceColumn = "WebGoodsName";
				p[WEBISYIXING_PARM].SourceColumn = "WebIsYiXing";
				p[WEBISBAOXIAN_PARM].SourceColumn = "WebIsBaoXian";
				p[WEBBAOXIANNUM_PARM].SourceColumn = "WebBaoXianNum";
				p[WEBISDAIDIAN_PARM].SourceColumn = "WebIsDaiDian";
				p[WEBDAIDIANNUM_PARM].SourceColumn = "WebDaiDianNum";
				p[WEBHUIDAN_PARM].SourceColumn = "WebHuiDan";
				p[WEBRECEIPTRES_PARM].SourceColumn = "WebReceiptRes";
				p[WEBRECEIPTFILE_PARM].SourceColumn = "WebReceiptFile";
				p[WEBFEE_PARM].SourceColumn = "WebFee";
				p[WEBZHIFUFANG_PARM].SourceColumn = "WebZhiFuFang";
				p[WEBOTHERRES_PARM].SourceColumn = "WebOtherRes";
				p[WEBIFAGREE_PARM].SourceColumn = "WebIfAgree";
				p[ORDERSUOSHU_PARM].SourceColumn = "OrderSuoShu";
				p[WEBTIHUOFEE_PARM].SourceColumn = "WebTiHuoFee";
				p[WEBSONGHUOFEE_PARM].SourceColumn = "WebSongHuoFee";
				p[WEBZHUANXIANFEE_PARM].SourceColumn = "WebZhuanXianFee";
				p[WEBBAOXIAOCOMPANY_PARM].SourceColumn = "WebBaoXiaoCompany";
				p[WEBBAOXIAORATE_PARM].SourceColumn = "WebBaoXiaoRate";
				p[WEBPRICEID_PARM].SourceColumn = "WebpriceId";
				p[WEBEMAILADDRESS_PARM].SourceColumn = "WebEmailAddress";
				p[WEBEMAILCONTACTNAME_PARM].SourceColumn = "WebEmailContactName";
				p[WEBEMAILPHONE_PARM].SourceColumn = "WebEmailPhone";
				p[WEBTIMEBETWEEN_PARM].SourceColumn = "WebTimeBetween";
				p[WEBISDAOHUO_PARM].SourceColumn = "WebIsDaoHuo";
				p[WEBDAOHUODATE_PARM].SourceColumn = "WebDaoHuoDate";
				p[WEBISWARN_PARM].SourceColumn = "WebIsWarn";
				p[WEBINVOICECOMPANY_PARM].SourceColumn = "WebInvoiceCompany";
				p[WEBINVOICECREDITCODE_PARM].SourceColumn = "WebInvoiceCreditCode";
				p[WEBINVOICEADDRESS_PARM].SourceColumn = "WebInvoiceAddress";
				p[WEBINVOICEBANK_PARM].SourceColumn = "WebInvoiceBank";
				p[WEBINVOICENUM_PARM].SourceColumn = "WebInvoiceNum";
				p[WEBINVOICEPHONE_PARM].SourceColumn = "WebInvoicePhone";
				p[WEBBAOXIANNUMFEE_PARM].SourceColumn = "WebBaoXianNumFee";
				p[WEBHUIDANFEE_PARM].SourceColumn = "WebHuiDanFee";
				p[WEBSHUIJINFEE_PARM].SourceColumn = "WebShuiJinFee";
				p[WEBFEEUPDATE_PARM].SourceColumn = "WebFeeUpdate";
				p[WEBTIHUOFEEUPDATE_PARM].SourceColumn = "WebTiHuoFeeUpdate";
				p[WEBSONGHUOFEEUPDATE_PARM].SourceColumn = "WebSongHuoFeeUpdate";
				p[WEBZHUANXIANFEEUPDATE_PARM].SourceColumn = "WebZhuanXianFeeUpdate";
				p[WEBYOUHUIJIA_PARM].SourceColumn = "WebYouHuiJia";
				p[WEBZHEKOUBILI_PARM].SourceColumn = "WebZheKouBiLi";
				p[WEBYOUHUIJIAUPDATE_PARM].SourceColumn = "WebYouHuiJiaUpdate";
			}
			// Returns the cached update command, carrying any connection or transaction assigned
			// by an earlier call.
			return updateCommand;
		}

		/// <summary>
		/// Get the Delete Command to use to delete rows from the database.
		/// </summary>
		private SqlCommand GetDeleteCommand() 
		{
			// Built once per instance; the adapter runs it once for every row in state Deleted.
			if (deleteCommand == null) 
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteTruckJobWeb", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection p =  deleteCommand.Parameters;

				// Only the key is sent; the stored procedure receives nothing else about the
				// deleted row.
				p.Add(new SqlParameter(TRUCKJOBWEBID_PARM,SqlDbType.NVarChar,20));

				// The key comes from the deleted row's TruckJobWebID column.
				p[TRUCKJOBWEBID_PARM].SourceColumn = "TruckJobWebID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// Load TruckJobWebData
		/// </summary>
		public TruckJobWebData LoadTruckJobWebByCondition(string condition) 
		{
			// Guard against use after Dispose, since Dispose sets the adapter to null.
			if (this.dsCommand == null)   
			{                     
				throw new ObjectDisposedException(GetType().FullName);
			}

			// Each call returns a new data set, so results of earlier loads are never merged into
			// it.
			TruckJobWebData ds = new TruckJobWebData();
			SqlCommand command;
			// The shared adapter's SelectCommand is swapped on every load, so the last load method
			// called decides which command Dispose later releases.
			command = this.GetLoadTruckJobWebByConditionCommand();
				this.dsCommand.SelectCommand = command;
			// The condition string is passed unchanged as the stored procedure parameter; the
			// procedure, not this class, decides how it filters.
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try 
			{
				// Fill opens the command's connection if it is closed and restores it afterwards,
				// writing the result rows into the "TruckJobWeb" table of the new data set.
				this.dsCommand.Fill(ds, "TruckJobWeb");
			}
			catch(Exception ex) 
			{
				// The failure text joins the method name, the condition and the exception message,
				// with no separator between condition and message.
				string sLogFailureAuditInfo = "TruckJobWebs.LoadTruckJobWebByCondition:condition=" + condition + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(sLogFailureAuditInfo);
				 // After the failure is logged, the same exception object is thrown again to the
				 // caller, so nothing is returned on failure.
				 throw ex;		  
			}
			// When no row matches, the data set still holds a "TruckJobWeb" table with zero rows.
			return ds;
		}

		/// <summary>
		/// Load TruckJobWebData
		/// </summary>
		public TruckJobWebData LoadTruckJobWebByTruckJobWebID(string truckjobwebID) 
		{
			// Guard against use after Dispose, as in the condition load.
			if (this.dsCommand == null)   
			{                     
				throw new ObjectDisposedException(GetType().FullName);
			}

			TruckJobWebData ds = new TruckJobWebData();
			SqlCommand command;
			// Replaces whatever SelectCommand the previous load attached; both load commands keep
			// their own connections.
			command = this.GetLoadTruckJobWebByTruckJobWebIDCommand();
				this.dsCommand.SelectCommand = command;
			// The ID is sent as text; a value longer than 20 characters is cut to 20 before the
			// lookup.
			this.dsCommand.SelectCommand.Parameters[TRUCKJOBWEBID_PARM].Value = truckjobwebID;
			try 
			{
				// Rows are written into the "TruckJobWeb" table of a new data set; an unknown ID
				// gives an empty table, not an exception.
				this.dsCommand.Fill(ds, "TruckJobWeb");
			}
			catch(Exception ex) 
			{
				// Unlike the condition load, this message separates the ID and the exception
				// message with a colon.
				string sLogFailureAuditInfo = "TruckJobWebs:LoadTruckJobWebByTruckJobWebID:truckjobwebID=" + truckjobwebID  + ":" +  ex.Message.ToString();
				EventLogHelper.LogFailureAudit(sLogFailureAuditInfo);
				 throw ex;	 
			}
			return ds;
		}

		/// <summary>
		/// Update TruckJobWeb
		/// </summary>
		public bool UpdateTruckJobWeb(DataSet truckjobwebData)
		{  
			// Guard against use after Dispose; the insert, update and delete commands are not
			// built until this check passes.
			if (this.dsCommand == null)   
			{                     
				throw new ObjectDisposedException(GetType().FullName);
			}
			// All three commands are attached on every call so the adapter can handle Added,
			// Modified and Deleted rows in one Update pass.
			this.dsCommand.InsertCommand = GetInsertCommand();
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.DeleteCommand = GetDeleteCommand();
			try
			{
				// The adapter walks the rows of the "TruckJobWeb" table and, for each changed row,
				// copies columns into the parameters by SourceColumn and runs the matching
				// procedure; each command's own connection is opened and closed around its work.
				this.dsCommand.Update(truckjobwebData, "TruckJobWeb");
			}
			catch(Exception ex) 
			{
				// Logs the adapter error and throws it again, so a failure never reaches the
				// HasErrors check below.
				string sLogFailureAuditInfo = "TruckJobWebs:UpdateTruckJobWeb:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(sLogFailureAuditInfo);
				throw ex;
			}
			// HasErrors covers every table and row of the data set, not only the TruckJobWeb
			// table.
			if(truckjobwebData.HasErrors)
			{
				// Clears the errors of only the first row that GetErrors returns from the
				// TruckJobWeb table, then reports false without accepting changes, so the pending
				// row states remain.
				truckjobwebData.Tables["TruckJobWeb"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Marks every row in every table of the data set as unchanged, so a second call
				// with the same data set sends nothing.
				truckjobwebData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Update DataTable With Transcation
		/// </summary>
		public bool UpdateTruckJobWeb(DataSet truckjobwebData, SqlTransaction tx, SqlConnection conn)
		{
			// Guard against use after Dispose, as in the other public methods.
			if (this.dsCommand == null)   
			{                     
				throw new ObjectDisposedException(GetType().FullName);
			}
			// Each command is pointed at the caller's connection, replacing the connection it was
			// created with; the caller owns conn and tx, and this method neither opens, commits
			// nor closes them.
			this.dsCommand.InsertCommand = GetInsertCommand();
			this.dsCommand.InsertCommand.Connection = conn;
			this.dsCommand.UpdateCommand = GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection = conn;
			this.dsCommand.DeleteCommand = GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection = conn;

			// All three commands must share the transaction of conn; SqlClient refuses to run a
			// command on a connection that has an open transaction unless that transaction is set
			// on the command.
			this.dsCommand.InsertCommand.Transaction = tx;
			this.dsCommand.UpdateCommand.Transaction = tx;
			this.dsCommand.DeleteCommand.Transaction = tx;

			// These connection and transaction assignments stay on the cached commands after
			// return, since each getter hands back the same instance on later calls.
			try
			{
				// Runs inserts, updates and deletes inside the caller's transaction; rows sent
				// here are only kept in the database if the caller later commits tx.
				this.dsCommand.Update(truckjobwebData, "TruckJobWeb");
			}
			catch(Exception ex) 
			{
				// Same failure text as the overload without a transaction; the exception is thrown
				// again so the caller can roll back tx.
				string sLogFailureAuditInfo = "TruckJobWebs:UpdateTruckJobWeb:" + ex.Message.ToString();
				EventLogHelper.LogFailureAudit(sLogFailureAuditInfo);
				throw ex;
			}
			// Returns true whenever Update did not throw; unlike the other overload, it neither
			// checks HasErrors nor calls AcceptChanges on the whole data set.
			return true;
		}
	}	
}
