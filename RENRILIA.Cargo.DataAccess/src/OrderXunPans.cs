/*
 * Loads and saves OrderXunPan rows for a typed OrderXunPanData DataSet by calling stored
 * procedures in the RENRILIACargo database through one SqlDataAdapter per instance. The load
 * methods point the adapter's SelectCommand at a cached command, set its single parameter and fill
 * a new DataSet. The update methods attach cached insert, update and delete commands, and the
 * adapter picks one for each row from its RowState. Each command is built on first use with its
 * own SqlConnection from GConfiguration.ConnectionString and reused after that. After Dispose the
 * adapter field is null, and every public method throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// An instance keeps one adapter and five cached commands. Every public call reassigns the
	/// adapter's command properties before it uses them, so overlapping calls on one instance would
	/// replace each other's commands.
	/// </summary>
	public class OrderXunPans : IDisposable
	{
		#region Constants

		/// <summary>
		/// Every parameter name below must match the stored procedure's parameter name exactly. For
		/// a StoredProcedure command, SqlClient binds parameters by name and not by the order in
		/// which they are added.
		/// </summary>
		private const string ORDERXUNPANID_PARM = "@OrderXunPanID";
		private const string EBOOKINGID_PARM = "@EBookingID";
		private const string JOBMODEID_PARM = "@JobModeID";
		private const string TRANSITTYPEID_PARM = "@TransitTypeID";
		private const string HOUSEPAYMODEID_PARM = "@HousePayModeID";
		private const string MASTERPAYMODEID_PARM = "@MasterPayModeID";
		private const string CUSTOMMODEID_PARM = "@CustomModeID";
		private const string TRUCKMODEID_PARM = "@TruckModeID";
		private const string TRANSITMODEID_PARM = "@TransitModeID";
		private const string TRANSITITEMID_PARM = "@TransitItemID";
		private const string JOBBLTYPEID_PARM = "@JobBLTypeID";
		private const string CUSTOMERID_PARM = "@CustomerID";
		private const string CUSTOMERPIC_PARM = "@CustomerPIC";
		private const string CUSTOMERTEL_PARM = "@CustomerTEL";
		private const string CUSTOMERFAX_PARM = "@CustomerFAX";
		private const string CUSTOMERMOBILE_PARM = "@CustomerMobile";
		private const string CUSTOMEREMAIL_PARM = "@CustomerEmail";
		private const string CUSTOMERMSN_PARM = "@CustomerMsn";
		private const string SHIPPERINFO_PARM = "@ShipperInfo";
		private const string CONSIGNEEINFO_PARM = "@ConsigneeInfo";
		private const string NOTIFYPARTYINFO_PARM = "@NotifyPartyInfo";
		private const string SHIPPINGMARK_PARM = "@ShippingMark";
		private const string COMDESCRIBE_PARM = "@ComDescribe";
		private const string POL_PARM = "@POL";
		private const string POD_PARM = "@POD";
		private const string CONTAINERSIZEID1_PARM = "@ContainerSizeID1";
		private const string CONTAINERNUMBER1_PARM = "@ContainerNumber1";
		private const string CONTAINERSIZEID2_PARM = "@ContainerSizeID2";
		private const string CONTAINERNUMBER2_PARM = "@ContainerNumber2";
		/// <summary>
		/// The spelling Szie runs through this constant, the SourceColumn set from it, the
		/// procedure parameter and the DataTable column. Renaming it in only one of those places
		/// breaks the binding for the third container size.
		/// </summary>
		private const string CONTAINERSZIEID3_PARM = "@ContainerSzieID3";
		private const string CONTAINERNUMBER3_PARM = "@ContainerNumber3";
		private const string CONTAINERVOLUME_PARM = "@ContainerVolume";
		private const string PIECES_PARM = "@Pieces";
		private const string PACKTYPEID_PARM = "@PackTypeID";
		private const string GROSSWEIGHT_PARM = "@GrossWeight";
		private const string MEASUREMENT_PARM = "@Measurement";
		private const string CARGOID_PARM = "@CargoID";
		private const string CARGOPIC_PARM = "@CargoPIC";
		private const string CARGOTEL_PARM = "@CargoTEL";
		private const string CARGOFAX_PARM = "@CargoFAX";
		private const string CARGOMOBILE_PARM = "@CargoMobile";
		private const string CARGOEMAIL_PARM = "@CargoEmail";
		private const string CARGOMSN_PARM = "@CargoMsn";
		private const string SO_PARM = "@SO";
		private const string REFERENCENO_PARM = "@ReferenceNo";
		private const string GOODSNAME_PARM = "@GoodsName";
		private const string CLOSINGDATE_PARM = "@ClosingDate";
		private const string CARRIERID_PARM = "@CarrierID";
		private const string CARRIERPIC_PARM = "@CarrierPIC";
		private const string CARRIERTEL_PARM = "@CarrierTEL";
		private const string CARRIERFAX_PARM = "@CarrierFAX";
		private const string CARRIERMOBILE_PARM = "@CarrierMobile";
		private const string CARRIEREMAIL_PARM = "@CarrierEmail";
		private const string CARRIERMSN_PARM = "@CarrierMsn";
		private const string CLOSINGPLACE_PARM = "@ClosingPlace";
		private const string LDGPLACE_PARM = "@LdgPlace";
		private const string APPLYAUDIT_PARM = "@ApplyAudit";
		private const string AUDITRESULTID_PARM = "@AuditResultID";
		private const string PRINCIPAL_PARM = "@Principal";
		private const string ETA_PARM = "@ETA";
		private const string ETD_PARM = "@ETD";
		private const string AUDITID_PARM = "@AuditID";
		private const string AUDITTIME_PARM = "@AuditTime";
		private const string BRANCHID_PARM = "@BranchID";
		private const string SALESID_PARM = "@SalesID";
		private const string COSALESID_PARM = "@CoSalesID";
		private const string CREATEID_PARM = "@CreateID";
		private const string CREATETIME_PARM = "@CreateTime";
		private const string ORDERFORMSTATUSID_PARM = "@OrderFormStatusID";
		private const string MEMO_PARM = "@Memo";
		private const string MEMO1_PARM = "@Memo1";
		private const string JOBCATALOGID_PARM = "@JobCatalogID";
		private const string JOBBILLTYPEID_PARM = "@JobBillTypeID";
		private const string TRANSFERPORT_PARM = "@TransferPort";
		private const string AIRTRANSFERDATE_PARM = "@AirTransferDate";
		private const string AIRTRANSFERCLOSINGGOODSDATE_PARM = "@AirTransferClosingGoodsDate";
		private const string AIRCLOSINGLOADDATE_PARM = "@AirClosingLoadDate";
		private const string XUNPANSHIPPER_PARM = "@XunPanShipper";
		private const string XUNPANCONSIGNEE_PARM = "@XunPanConsignee";
		private const string XUNPANNOTICE_PARM = "@XunPanNotice";
		private const string XUNPANTRANSFER_PARM = "@XunPanTransfer";
		private const string XUNPANCHUCUN_PARM = "@XunPanChuCun";
		private const string XUNPANTRADE_PARM = "@XunPantrade";
		private const string XUNPANTRANSFERPORT_PARM = "@XunPanTransferPort";
		private const string XUNPANFINALDESTINATION_PARM = "@XunPanFinalDestination";
		private const string XUNPANTRANSFERCOMPANY_PARM = "@XunPanTransferCompany";
		private const string XUNPANBAOJIADATE_PARM = "@XunPanBaoJiaDate";
		private const string XUNPANDATEPERIOD_PARM = "@XunPanDatePeriod";
		private const string XUNPANAGENT_PARM = "@XunPanAgent";
		/// <summary>
		/// Holds the one NVarChar value sent to GetOrderXunPanByCondition. How that text selects
		/// rows is decided inside the procedure, not in this class.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		#endregion

		#region Variables

		/// <summary>
		/// Every public method works through this adapter. It also serves as the disposed flag:
		/// Dispose sets it to null, and each public method checks for null before doing anything
		/// else.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Built by GetLoadOrderXunPanByConditionCommand on first use and reused for every later
		/// condition load on this instance. Between calls only its parameter value changes.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// The by-ID load command is cached the same way and shares the adapter's SelectCommand
		/// slot with the condition command. Whichever load ran last is the one currently assigned.
		/// </summary>
		private SqlCommand loadByIDCommand;
		/// <summary>
		/// The three write commands are each built once by their getters and handed to the adapter
		/// again on every UpdateOrderXunPan call.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
			
		#endregion		

		#region Constructors

		/// <summary>
		/// Create a new instance of the OrderXunPans class.
		/// </summary>
		public OrderXunPans() 
		{
			// The adapter is created here rather than on demand, so the public methods can treat a
			// null adapter purely as the sign that Dispose has run.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name to the OrderXunPan DataTable. The Fill
			// and Update calls below also name OrderXunPan directly, so rows land in and are read
			// from that table either way.
			dsCommand.TableMappings.Add("Table", "OrderXunPan");
		}
		#endregion
				
		#region IDisposable Members

		/// <summary>
		/// Dispose the object.
		/// </summary>
		public void Dispose() 
		{ 
			// Takes the managed cleanup path. The protected overload is virtual so that a subclass
			// can add its own cleanup on top.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Dispose the object
		/// </summary>
		/// <param name="disposing">Determine whether the object is disposing.</param>
		protected virtual void Dispose(bool disposing) 
		{ 
			// All work happens in the managed branch. When disposing is false, nothing is
			// released.
			if(disposing)
			{
				// The null check makes a second Dispose a no-op, because the first call sets the
				// field to null at the end.
				if (dsCommand != null)
				{
					// SelectCommand is null until a load method has run, so an instance used only
					// for updates skips this block.
					if (dsCommand.SelectCommand != null)
					{
						// The command was built with a SqlConnection of its own in its getter.
						// That connection is disposed first, and then the command itself.
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}
					dsCommand.Dispose();
					// Clearing the field is what makes every later public call throw
					// ObjectDisposedException.
					dsCommand = null;
				}
			}
		}
		#endregion
		
		#region private utility methods & constructors
		/// <summary>
		/// Builds the condition load command on the first call and returns the same object on later
		/// calls. The caller sets the parameter value each time.
		/// </summary>
		private SqlCommand GetLoadOrderXunPanByConditionCommand()
		{
			if(loadCommand==null) 
			{
				// The new connection starts closed. SqlDataAdapter.Fill opens it for the call and
				// closes it again, because Fill found it closed.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetOrderXunPanByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;

				// With an explicit size on an input NVarChar parameter, SqlClient sends at most
				// 2048 characters. A longer condition text reaches the procedure cut to its first
				// 2048 characters.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,
					SqlDbType.NVarChar,2048));

			}
			return loadCommand;
		}

		/// <summary>
		/// Uses the same lazy pattern for the single-record load. The key parameter is
		/// NVarChar(20), the same width the insert, update and delete commands give OrderXunPanID.
		/// </summary>
		private SqlCommand GetLoadOrderXunPanByOrderXunPanIDCommand()
		{
			if(loadByIDCommand==null) 
			{
				// Has its own connection, separate from the one held by the condition command.
				// Fill opens and closes it on each load.
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetOrderXunPanByOrderXunPanID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;

				loadByIDCommand.Parameters.Add(new SqlParameter(ORDERXUNPANID_PARM,
					SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}
		#endregion
		#region private utility methods & constructors
		/// <summary>
		/// Builds the insert command once, with one parameter per column of an OrderXunPan row. The
		/// adapter runs it for every row whose RowState is Added.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			if(insertCommand == null) 
			{
				// When UpdateOrderXunPan is called without a transaction, this connection is still
				// closed. The adapter then opens it for the batch and closes it afterwards.
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertOrderXunPan", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				// All of the Add calls and SourceColumn assignments below go through this alias of
				// the command's parameter collection.
				SqlParameterCollection sqlParameters = insertCommand.Parameters;
				// The declared type and size are what SqlClient sends. For NVarChar the size is a
				// maximum length in characters, and a longer string value is cut to that length.
				// For example, a 25-character ID arrives as its first 20.
				sqlParameters.Add(new SqlParameter(ORDERXUNPANID_PARM,
					SqlDbType.NVarChar,20));
				sqlParameters.Add(new SqlParameter(EBOOKINGID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(HOUSEPAYMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(MASTERPAYMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRUCKMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITITEMID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBBLTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMERID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMERPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMEREMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERMSN_PARM,
					SqlDbType.NVarChar,30));
				// The party and description blocks use wider sizes (512, and 1024 for
				// ShippingMark) than the 10-character ID fields or the 30-character contact
				// fields.
				sqlParameters.Add(new SqlParameter(SHIPPERINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(CONSIGNEEINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(NOTIFYPARTYINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(SHIPPINGMARK_PARM,
					SqlDbType.NVarChar,1024));
				sqlParameters.Add(new SqlParameter(COMDESCRIBE_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(POL_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(POD_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM,
					SqlDbType.NVarChar,10));
				// Int parameters carry 32-bit values, so a ContainerNumber value outside the Int32
				// range cannot be sent.
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(CONTAINERSZIEID3_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM,
					SqlDbType.Int));
				// ContainerVolume is sent as text (NVarChar(128)), not as a number, unlike the
				// three ContainerNumber counts.
				sqlParameters.Add(new SqlParameter(CONTAINERVOLUME_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(PIECES_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(PACKTYPEID_PARM,
					SqlDbType.NVarChar,10));
				// No precision or scale is set on the Decimal parameters, so SqlClient derives
				// them from each value it sends.
				sqlParameters.Add(new SqlParameter(GROSSWEIGHT_PARM,
					SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(MEASUREMENT_PARM,
					SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(CARGOID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CARGOPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOEMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOMSN_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(SO_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(REFERENCENO_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(GOODSNAME_PARM,
					SqlDbType.NVarChar,128));
				// SmallDateTime keeps only minutes, so a time of 10:15:40 is stored as 10:16. The
				// same rounding applies to every SmallDateTime parameter in this command.
				sqlParameters.Add(new SqlParameter(CLOSINGDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(CARRIERID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CARRIERPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIEREMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERMSN_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CLOSINGPLACE_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(LDGPLACE_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(APPLYAUDIT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AUDITRESULTID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(PRINCIPAL_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(ETA_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(ETD_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AUDITID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AUDITTIME_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(BRANCHID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(SALESID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(COSALESID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CREATEID_PARM,
					SqlDbType.NVarChar,10));
				// CreateTime is sent from the row like any other column. Nothing in this class
				// fills it in.
				sqlParameters.Add(new SqlParameter(CREATETIME_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(ORDERFORMSTATUSID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(MEMO_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(MEMO1_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(JOBCATALOGID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBBILLTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSFERPORT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AIRTRANSFERDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AIRTRANSFERCLOSINGGOODSDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AIRCLOSINGLOADDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(XUNPANSHIPPER_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANCONSIGNEE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANNOTICE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFER_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANCHUCUN_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRADE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFERPORT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANFINALDESTINATION_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFERCOMPANY_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANBAOJIADATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(XUNPANDATEPERIOD_PARM,
					SqlDbType.SmallDateTime));
				// XunPanAgent is the only NVarChar(50) field. The other XunPan fields are
				// NVarChar(10) or SmallDateTime.
				sqlParameters.Add(new SqlParameter(XUNPANAGENT_PARM,
					SqlDbType.NVarChar,50));

				// SourceColumn tells the adapter which DataRow column supplies each parameter's
				// value for the row being saved. Each string must name a column of the OrderXunPan
				// DataTable; otherwise the adapter throws for the missing column when it reaches a
				// row.
				sqlParameters[ORDERXUNPANID_PARM].SourceColumn = "OrderXunPanID";
				sqlParameters[EBOOKINGID_PARM].SourceColumn = "EBookingID";
				sqlParameters[JOBMODEID_PARM].SourceColumn = "JobModeID";
				sqlParameters[TRANSITTYPEID_PARM].SourceColumn = "TransitTypeID";
				sqlParameters[HOUSEPAYMODEID_PARM].SourceColumn = "HousePayModeID";
				sqlParameters[MASTERPAYMODEID_PARM].SourceColumn = "MasterPayModeID";
				sqlParameters[CUSTOMMODEID_PARM].SourceColumn = "CustomModeID";
				sqlParameters[TRUCKMODEID_PARM].SourceColumn = "TruckModeID";
				sqlParameters[TRANSITMODEID_PARM].SourceColumn = "TransitModeID";
				sqlParameters[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
				sqlParameters[JOBBLTYPEID_PARM].SourceColumn = "JobBLTypeID";
				sqlParameters[CUSTOMERID_PARM].SourceColumn = "CustomerID";
				sqlParameters[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				sqlParameters[CUSTOMERTEL_PARM].SourceColumn = "CustomerTEL";
				sqlParameters[CUSTOMERFAX_PARM].SourceColumn = "CustomerFAX";
				sqlParameters[CUSTOMERMOBILE_PARM].SourceColumn = "CustomerMobile";
				sqlParameters[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				sqlParameters[CUSTOMERMSN_PARM].SourceColumn = "CustomerMsn";
				sqlParameters[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				sqlParameters[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				sqlParameters[NOTIFYPARTYINFO_PARM].SourceColumn = "NotifyPartyInfo";
				sqlParameters[SHIPPINGMARK_PARM].SourceColumn = "ShippingMark";
				sqlParameters[COMDESCRIBE_PARM].SourceColumn = "ComDescribe";
				sqlParameters[POL_PARM].SourceColumn = "POL";
				sqlParameters[POD_PARM].SourceColumn = "POD";
				sqlParameters[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
				sqlParameters[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
				sqlParameters[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
				sqlParameters[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
				sqlParameters[CONTAINERSZIEID3_PARM].SourceColumn = "ContainerSzieID3";
				sqlParameters[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
				sqlParameters[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
				sqlParameters[PIECES_PARM].SourceColumn = "Pieces";
				sqlParameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameters[CARGOID_PARM].SourceColumn = "CargoID";
				sqlParameters[CARGOPIC_PARM].SourceColumn = "CargoPIC";
				sqlParameters[CARGOTEL_PARM].SourceColumn = "CargoTEL";
				sqlParameters[CARGOFAX_PARM].SourceColumn = "CargoFAX";
				sqlParameters[CARGOMOBILE_PARM].SourceColumn = "CargoMobile";
				sqlParameters[CARGOEMAIL_PARM].SourceColumn = "CargoEmail";
				sqlParameters[CARGOMSN_PARM].SourceColumn = "CargoMsn";
				sqlParameters[SO_PARM].SourceColumn = "SO";
				sqlParameters[REFERENCENO_PARM].SourceColumn = "ReferenceNo";
				sqlParameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				sqlParameters[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
				sqlParameters[CARRIERID_PARM].SourceColumn = "CarrierID";
				sqlParameters[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				sqlParameters[CARRIERTEL_PARM].SourceColumn = "CarrierTEL";
				sqlParameters[CARRIERFAX_PARM].SourceColumn = "CarrierFAX";
				sqlParameters[CARRIERMOBILE_PARM].SourceColumn = "CarrierMobile";
				sqlParameters[CARRIEREMAIL_PARM].SourceColumn = "CarrierEmail";
				sqlParameters[CARRIERMSN_PARM].SourceColumn = "CarrierMsn";
				sqlParameters[CLOSINGPLACE_PARM].SourceColumn = "ClosingPlace";
				sqlParameters[LDGPLACE_PARM].SourceColumn = "LdgPlace";
				sqlParameters[APPLYAUDIT_PARM].SourceColumn = "ApplyAudit";
				sqlParameters[AUDITRESULTID_PARM].SourceColumn = "AuditResultID";
				sqlParameters[PRINCIPAL_PARM].SourceColumn = "Principal";
				sqlParameters[ETA_PARM].SourceColumn = "ETA";
				sqlParameters[ETD_PARM].SourceColumn = "ETD";
				sqlParameters[AUDITID_PARM].SourceColumn = "AuditID";
				sqlParameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				sqlParameters[BRANCHID_PARM].SourceColumn = "BranchID";
				sqlParameters[SALESID_PARM].SourceColumn = "SalesID";
				sqlParameters[COSALESID_PARM].SourceColumn = "CoSalesID";
				sqlParameters[CREATEID_PARM].SourceColumn = "CreateID";
				sqlParameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParameters[ORDERFORMSTATUSID_PARM].SourceColumn = "OrderFormStatusID";
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				sqlParameters[MEMO1_PARM].SourceColumn = "Memo1";
				sqlParameters[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				sqlParameters[JOBBILLTYPEID_PARM].SourceColumn = "JobBillTypeID";
				sqlParameters[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
				sqlParameters[AIRTRANSFERDATE_PARM].SourceColumn = "AirTransferDate";
				sqlParameters[AIRTRANSFERCLOSINGGOODSDATE_PARM].SourceColumn = "AirTransferClosingGoodsDate";
				sqlParameters[AIRCLOSINGLOADDATE_PARM].SourceColumn = "AirClosingLoadDate";
				sqlParameters[XUNPANSHIPPER_PARM].SourceColumn = "XunPanShipper";
				sqlParameters[XUNPANCONSIGNEE_PARM].SourceColumn = "XunPanConsignee";
				sqlParameters[XUNPANNOTICE_PARM].SourceColumn = "XunPanNotice";
				sqlParameters[XUNPANTRANSFER_PARM].SourceColumn = "XunPanTransfer";
				sqlParameters[XUNPANCHUCUN_PARM].SourceColumn = "XunPanChuCun";
				sqlParameters[XUNPANTRADE_PARM].SourceColumn = "XunPantrade";
				sqlParameters[XUNPANTRANSFERPORT_PARM].SourceColumn = "XunPanTransferPort";
				sqlParameters[XUNPANFINALDESTINATION_PARM].SourceColumn = "XunPanFinalDestination";
				sqlParameters[XUNPANTRANSFERCOMPANY_PARM].SourceColumn = "XunPanTransferCompany";
				sqlParameters[XUNPANBAOJIADATE_PARM].SourceColumn = "XunPanBaoJiaDate";
				sqlParameters[XUNPANDATEPERIOD_PARM].SourceColumn = "XunPanDatePeriod";
				sqlParameters[XUNPANAGENT_PARM].SourceColumn = "XunPanAgent";

			}
			return insertCommand;
		}

		/// <summary>
		/// Built exactly like the insert command, with the same parameters, types, sizes and source
		/// columns. It calls UpdateOrderXunPan for rows whose RowState is Modified, so any change
		/// to one parameter list has to be repeated in the other.
		/// </summary>
		private SqlCommand GetUpdateCommand()			
		{
			if ( updateCommand == null ) 
			{
				// Like the insert command, this command gets its own SqlConnection, which the
				// adapter opens and closes when no transaction overload has rebound it.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateOrderXunPan", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = updateCommand.Parameters;
				sqlParameters.Add(new SqlParameter(ORDERXUNPANID_PARM,
					SqlDbType.NVarChar,20));
				sqlParameters.Add(new SqlParameter(EBOOKINGID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(HOUSEPAYMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(MASTERPAYMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRUCKMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITMODEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSITITEMID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBBLTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMERID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CUSTOMERPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMEREMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CUSTOMERMSN_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(SHIPPERINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(CONSIGNEEINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(NOTIFYPARTYINFO_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(SHIPPINGMARK_PARM,
					SqlDbType.NVarChar,1024));
				sqlParameters.Add(new SqlParameter(COMDESCRIBE_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(POL_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(POD_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(CONTAINERSZIEID3_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(CONTAINERVOLUME_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(PIECES_PARM,
					SqlDbType.Int));
				sqlParameters.Add(new SqlParameter(PACKTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(GROSSWEIGHT_PARM,
					SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(MEASUREMENT_PARM,
					SqlDbType.Decimal));
				sqlParameters.Add(new SqlParameter(CARGOID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CARGOPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOEMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARGOMSN_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(SO_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(REFERENCENO_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(GOODSNAME_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(CLOSINGDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(CARRIERID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CARRIERPIC_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERTEL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERFAX_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERMOBILE_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIEREMAIL_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CARRIERMSN_PARM,
					SqlDbType.NVarChar,30));
				sqlParameters.Add(new SqlParameter(CLOSINGPLACE_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(LDGPLACE_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(APPLYAUDIT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AUDITRESULTID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(PRINCIPAL_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(ETA_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(ETD_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AUDITID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AUDITTIME_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(BRANCHID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(SALESID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(COSALESID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CREATEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(CREATETIME_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(ORDERFORMSTATUSID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(MEMO_PARM,
					SqlDbType.NVarChar,128));
				sqlParameters.Add(new SqlParameter(MEMO1_PARM,
					SqlDbType.NVarChar,512));
				sqlParameters.Add(new SqlParameter(JOBCATALOGID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(JOBBILLTYPEID_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(TRANSFERPORT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(AIRTRANSFERDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AIRTRANSFERCLOSINGGOODSDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(AIRCLOSINGLOADDATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(XUNPANSHIPPER_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANCONSIGNEE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANNOTICE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFER_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANCHUCUN_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRADE_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFERPORT_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANFINALDESTINATION_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANTRANSFERCOMPANY_PARM,
					SqlDbType.NVarChar,10));
				sqlParameters.Add(new SqlParameter(XUNPANBAOJIADATE_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(XUNPANDATEPERIOD_PARM,
					SqlDbType.SmallDateTime));
				sqlParameters.Add(new SqlParameter(XUNPANAGENT_PARM,
					SqlDbType.NVarChar,50));

				// Values are read from the row's current version, the SqlParameter default. An
				// edited OrderXunPanID is therefore sent with its new value.
				sqlParameters[ORDERXUNPANID_PARM].SourceColumn = "OrderXunPanID";
				sqlParameters[EBOOKINGID_PARM].SourceColumn = "EBookingID";
				sqlParameters[JOBMODEID_PARM].SourceColumn = "JobModeID";
				sqlParameters[TRANSITTYPEID_PARM].SourceColumn = "TransitTypeID";
				sqlParameters[HOUSEPAYMODEID_PARM].SourceColumn = "HousePayModeID";
				sqlParameters[MASTERPAYMODEID_PARM].SourceColumn = "MasterPayModeID";
				sqlParameters[CUSTOMMODEID_PARM].SourceColumn = "CustomModeID";
				sqlParameters[TRUCKMODEID_PARM].SourceColumn = "TruckModeID";
				sqlParameters[TRANSITMODEID_PARM].SourceColumn = "TransitModeID";
				sqlParameters[TRANSITITEMID_PARM].SourceColumn = "TransitItemID";
				sqlParameters[JOBBLTYPEID_PARM].SourceColumn = "JobBLTypeID";
				sqlParameters[CUSTOMERID_PARM].SourceColumn = "CustomerID";
				sqlParameters[CUSTOMERPIC_PARM].SourceColumn = "CustomerPIC";
				sqlParameters[CUSTOMERTEL_PARM].SourceColumn = "CustomerTEL";
				sqlParameters[CUSTOMERFAX_PARM].SourceColumn = "CustomerFAX";
				sqlParameters[CUSTOMERMOBILE_PARM].SourceColumn = "CustomerMobile";
				sqlParameters[CUSTOMEREMAIL_PARM].SourceColumn = "CustomerEmail";
				sqlParameters[CUSTOMERMSN_PARM].SourceColumn = "CustomerMsn";
				sqlParameters[SHIPPERINFO_PARM].SourceColumn = "ShipperInfo";
				sqlParameters[CONSIGNEEINFO_PARM].SourceColumn = "ConsigneeInfo";
				sqlParameters[NOTIFYPARTYINFO_PARM].SourceColumn = "NotifyPartyInfo";
				sqlParameters[SHIPPINGMARK_PARM].SourceColumn = "ShippingMark";
				sqlParameters[COMDESCRIBE_PARM].SourceColumn = "ComDescribe";
				sqlParameters[POL_PARM].SourceColumn = "POL";
				sqlParameters[POD_PARM].SourceColumn = "POD";
				sqlParameters[CONTAINERSIZEID1_PARM].SourceColumn = "ContainerSizeID1";
				sqlParameters[CONTAINERNUMBER1_PARM].SourceColumn = "ContainerNumber1";
				sqlParameters[CONTAINERSIZEID2_PARM].SourceColumn = "ContainerSizeID2";
				sqlParameters[CONTAINERNUMBER2_PARM].SourceColumn = "ContainerNumber2";
				sqlParameters[CONTAINERSZIEID3_PARM].SourceColumn = "ContainerSzieID3";
				sqlParameters[CONTAINERNUMBER3_PARM].SourceColumn = "ContainerNumber3";
				sqlParameters[CONTAINERVOLUME_PARM].SourceColumn = "ContainerVolume";
				sqlParameters[PIECES_PARM].SourceColumn = "Pieces";
				sqlParameters[PACKTYPEID_PARM].SourceColumn = "PackTypeID";
				sqlParameters[GROSSWEIGHT_PARM].SourceColumn = "GrossWeight";
				sqlParameters[MEASUREMENT_PARM].SourceColumn = "Measurement";
				sqlParameters[CARGOID_PARM].SourceColumn = "CargoID";
				sqlParameters[CARGOPIC_PARM].SourceColumn = "CargoPIC";
				sqlParameters[CARGOTEL_PARM].SourceColumn = "CargoTEL";
				sqlParameters[CARGOFAX_PARM].SourceColumn = "CargoFAX";
				sqlParameters[CARGOMOBILE_PARM].SourceColumn = "CargoMobile";
				sqlParameters[CARGOEMAIL_PARM].SourceColumn = "CargoEmail";
				sqlParameters[CARGOMSN_PARM].SourceColumn = "CargoMsn";
				sqlParameters[SO_PARM].SourceColumn = "SO";
				sqlParameters[REFERENCENO_PARM].SourceColumn = "ReferenceNo";
				sqlParameters[GOODSNAME_PARM].SourceColumn = "GoodsName";
				sqlParameters[CLOSINGDATE_PARM].SourceColumn = "ClosingDate";
				sqlParameters[CARRIERID_PARM].SourceColumn = "CarrierID";
				sqlParameters[CARRIERPIC_PARM].SourceColumn = "CarrierPIC";
				sqlParameters[CARRIERTEL_PARM].SourceColumn = "CarrierTEL";
				sqlParameters[CARRIERFAX_PARM].SourceColumn = "CarrierFAX";
				sqlParameters[CARRIERMOBILE_PARM].SourceColumn = "CarrierMobile";
				sqlParameters[CARRIEREMAIL_PARM].SourceColumn = "CarrierEmail";
				sqlParameters[CARRIERMSN_PARM].SourceColumn = "CarrierMsn";
				sqlParameters[CLOSINGPLACE_PARM].SourceColumn = "ClosingPlace";
				sqlParameters[LDGPLACE_PARM].SourceColumn = "LdgPlace";
				sqlParameters[APPLYAUDIT_PARM].SourceColumn = "ApplyAudit";
				sqlParameters[AUDITRESULTID_PARM].SourceColumn = "AuditResultID";
				sqlParameters[PRINCIPAL_PARM].SourceColumn = "Principal";
				sqlParameters[ETA_PARM].SourceColumn = "ETA";
				sqlParameters[ETD_PARM].SourceColumn = "ETD";
				sqlParameters[AUDITID_PARM].SourceColumn = "AuditID";
				sqlParameters[AUDITTIME_PARM].SourceColumn = "AuditTime";
				sqlParameters[BRANCHID_PARM].SourceColumn = "BranchID";
				sqlParameters[SALESID_PARM].SourceColumn = "SalesID";
				sqlParameters[COSALESID_PARM].SourceColumn = "CoSalesID";
				sqlParameters[CREATEID_PARM].SourceColumn = "CreateID";
				sqlParameters[CREATETIME_PARM].SourceColumn = "CreateTime";
				sqlParameters[ORDERFORMSTATUSID_PARM].SourceColumn = "OrderFormStatusID";
				sqlParameters[MEMO_PARM].SourceColumn = "Memo";
				sqlParameters[MEMO1_PARM].SourceColumn = "Memo1";
				sqlParameters[JOBCATALOGID_PARM].SourceColumn = "JobCatalogID";
				sqlParameters[JOBBILLTYPEID_PARM].SourceColumn = "JobBillTypeID";
				sqlParameters[TRANSFERPORT_PARM].SourceColumn = "TransferPort";
				sqlParameters[AIRTRANSFERDATE_PARM].SourceColumn = "AirTransferDate";
				sqlParameters[AIRTRANSFERCLOSINGGOODSDATE_PARM].SourceColumn = "AirTransferClosingGoodsDate";
				sqlParameters[AIRCLOSINGLOADDATE_PARM].SourceColumn = "AirClosingLoadDate";
				sqlParameters[XUNPANSHIPPER_PARM].SourceColumn = "XunPanShipper";
				sqlParameters[XUNPANCONSIGNEE_PARM].SourceColumn = "XunPanConsignee";
				sqlParameters[XUNPANNOTICE_PARM].SourceColumn = "XunPanNotice";
				sqlParameters[XUNPANTRANSFER_PARM].SourceColumn = "XunPanTransfer";
				sqlParameters[XUNPANCHUCUN_PARM].SourceColumn = "XunPanChuCun";
				sqlParameters[XUNPANTRADE_PARM].SourceColumn = "XunPantrade";
				sqlParameters[XUNPANTRANSFERPORT_PARM].SourceColumn = "XunPanTransferPort";
				sqlParameters[XUNPANFINALDESTINATION_PARM].SourceColumn = "XunPanFinalDestination";
				sqlParameters[XUNPANTRANSFERCOMPANY_PARM].SourceColumn = "XunPanTransferCompany";
				sqlParameters[XUNPANBAOJIADATE_PARM].SourceColumn = "XunPanBaoJiaDate";
				sqlParameters[XUNPANDATEPERIOD_PARM].SourceColumn = "XunPanDatePeriod";
				sqlParameters[XUNPANAGENT_PARM].SourceColumn = "XunPanAgent";
			}
			return updateCommand;	
		}

		/// <summary>
		/// Delete needs only the key. The adapter runs this command for rows whose RowState is
		/// Deleted.
		/// </summary>
		private SqlCommand GetDeleteCommand()			
		{
			if ( deleteCommand == null ) 
			{
				// The third write command also holds a separate connection of its own.
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteOrderXunPan", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sqlParameters = deleteCommand.Parameters;

				sqlParameters.Add(new SqlParameter(ORDERXUNPANID_PARM,
					SqlDbType.NVarChar,20));

				sqlParameters[ORDERXUNPANID_PARM].SourceColumn = "OrderXunPanID";
			}
			return deleteCommand;	
		}
		#endregion
		#region Public Methods
		/// <summary>
		/// Fills a fresh OrderXunPanData from GetOrderXunPanByCondition on every call, so earlier
		/// results are never merged in. When no rows match, the returned DataSet holds no
		/// OrderXunPan rows.
		/// </summary>
		public OrderXunPanData LoadOrderXunPanByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// A new DataSet is made per call, so the caller owns the result and later loads do not
			// change it.
			OrderXunPanData orderxunpanData = new OrderXunPanData();
			// SelectCommand is reassigned on every call because a load by ID may have replaced it
			// since the last condition load.
			dsCommand.SelectCommand = this.GetLoadOrderXunPanByConditionCommand();
			// The value is set on the cached parameter and stays there until the next call
			// overwrites it.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// Fill opens the command's closed connection, reads every returned row into the
				// OrderXunPan table and closes the connection again.
				dsCommand.Fill(orderxunpanData, "OrderXunPan");
			}
			catch (Exception ex)
			{
				// On failure, the condition text and the exception message go to the event log
				// through EventLogHelper, and the exception is then rethrown to the caller.
				string strMsg = "OrderXunPans.LoadOrderXunPanByCondition:condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw ex;
			}
			return orderxunpanData;
		}

		/// <summary>
		/// Loads a single OrderXunPan record by its key through GetOrderXunPanByOrderXunPanID, into
		/// a new DataSet.
		/// </summary>
		public OrderXunPanData LoadOrderXunPanByOrderXunPanID(string orderxunpanID)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			OrderXunPanData orderxunpanData = new OrderXunPanData();
			// Swaps the by-ID command into the shared SelectCommand slot, replacing any condition
			// command set by an earlier load.
			dsCommand.SelectCommand = this.GetLoadOrderXunPanByOrderXunPanIDCommand();
			// Sent through the NVarChar(20) parameter, so only the first 20 characters of a longer
			// ID reach the server.
			dsCommand.SelectCommand.Parameters[ORDERXUNPANID_PARM].Value = orderxunpanID;

			try
			{
				dsCommand.Fill(orderxunpanData, "OrderXunPan");
			}
			catch (Exception ex)
			{
				// The log line joins the method name, the ID and the exception message with colons
				// before the exception is rethrown.
				string strMsg = "OrderXunPans:LoadOrderXunPanByOrderXunPanID:orderxunpanID="+orderxunpanID+":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw ex;
			}
			return orderxunpanData;
		}

		
		/// <summary>
		/// Saves every pending change in the OrderXunPan table of the given DataSet using the
		/// instance's own connections. Returns true after accepting all changes, or false when the
		/// DataSet still reports errors once the adapter has run.
		/// </summary>
		public bool UpdateOrderXunPan(System.Data.DataSet orderxunpanData)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			// All three commands are attached on every call because the adapter needs whichever
			// one matches each row's RowState. Unchanged rows send nothing.
			dsCommand.InsertCommand = this.GetInsertCommand();
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			try
			{
				// Rows are sent one at a time in table order. With the adapter's default
				// ContinueUpdateOnError of false, the first failing row stops the batch and
				// throws. An update or delete that reports zero affected rows raises
				// DBConcurrencyException, which the catch below logs and rethrows.
				dsCommand.Update(orderxunpanData, "OrderXunPan");
			}
			catch (Exception ex)
			{
				string strMsg = "OrderXunPans:UpdateOrderXunPan:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw ex;
			}
			// HasErrors covers errors on any table and row of the DataSet, including errors set
			// before this call.
			if(orderxunpanData.HasErrors)
			{
				// Clears the errors of the first row that GetErrors returns for the OrderXunPan
				// table, then returns false. AcceptChanges is not called on this path, so unsaved
				// changes stay pending.
				orderxunpanData.Tables["OrderXunPan"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges marks every row of every table Unchanged and removes Deleted rows,
				// so calling again with the same DataSet sends nothing.
				orderxunpanData.AcceptChanges();
				return true;
			}
		}

		/// <summary>
		/// Saves the same way but inside a transaction the caller owns. conn must be the connection
		/// tx was begun on, and committing or rolling back is left to the caller.
		/// </summary>
		public bool UpdateOrderXunPan(System.Data.DataSet orderxunpanData, SqlTransaction tx, SqlConnection conn)
		{
			if(dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			dsCommand.InsertCommand = this.GetInsertCommand();
			// The cached commands are rebound to conn. They keep this connection, and the
			// transaction set below, for later calls on this instance, because nothing here
			// restores the connections they were built with.
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = this.GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient requires a command run on a connection with a pending transaction to carry
			// that transaction. All three are therefore set, even if the table holds only one kind
			// of change.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				// conn is already open for tx, so the adapter leaves it open after the batch, and
				// it stays open for the caller's commit or rollback.
				dsCommand.Update(orderxunpanData, "OrderXunPan");
			}
			catch (Exception ex)
			{
				string strMsg = "OrderXunPans:UpdateOrderXunPan:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(strMsg);
				throw ex;
			}
			// Returns true whenever Update completes. This overload neither checks HasErrors nor
			// calls AcceptChanges on the DataSet, though the adapter still accepts each row it
			// saves by default.
			return true;
		}
		#endregion

	}
}
