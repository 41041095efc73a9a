/*
 * Reads and writes rows of the "Job" table through SQL Server stored procedures, with one
 * SqlDataAdapter per instance. The two load methods point the adapter's SelectCommand at a cached
 * procedure command, set its single parameter and fill a new JobData. The two UpdateJob overloads
 * attach cached insert, update and delete commands and let the adapter send each pending row to
 * the matching procedure; one overload runs on the commands' own connections, the other inside a
 * caller's open connection and transaction. Every command is built on first use and kept, so the
 * adapter and the commands are shared state that each call reassigns. Dispose clears the adapter,
 * each public method checks for that first, and failures inside Fill or Update are rethrown with
 * code 210001.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Jobs.
	/// </summary>
	public class Jobs : IDisposable
	{
		#region constant_parameter

		/// <summary>
		/// Each constant is the name of a stored-procedure parameter, and parameters are matched to
		/// the procedure by name. JobID is used by the JobID load and by the insert, update and
		/// delete commands. CONDITION_PARM belongs only to the condition load, and the others are
		/// used by the insert and update commands.
		/// </summary>
		private const string JOBID_PARM                        = "@JobID";
		/// <summary>
		/// Like most constants in this block, this one is added once to the insert list and once to
		/// the update list, and gets a SourceColumn of the same text without the @ sign in each.
		/// </summary>
		private const string JOBCATALOGID_PARM                 = "@JobCatalogID";
		private const string JOBMODEID_PARM                    = "@JobModeID";
		private const string TRANSITTYPEID_PARM                = "@TransitTypeID";
		private const string TRANSITITEMID_PARM                = "@TransitItemID";
		private const string HOUSEPAYMODEID_PARM               = "@HousePayModeID";
		private const string MASTERPAYMODEID_PARM              = "@MasterPayModeID";
		private const string CUSTOMMODEID_PARM                 = "@CustomModeID";
		private const string TRUCKMODEID_PARM                  = "@TruckModeID";
		private const string TRANSITMODEID_PARM                = "@TransitModeID";
		private const string JOBBLTYPEID_PARM                  = "@JobBLTypeID";
		private const string JOBSOURCEID_PARM                  = "@JobSourceID";
		private const string JOBCLASSIFYID_PARM                = "@JobClassifyID";
		private const string JOBCHECKLIST_PARM                 = "@JobCheckList";
		private const string AGENTID_PARM                      = "@AgentID";
		private const string CUSTOMERID_PARM                   = "@CustomerID";
		private const string SHIPPERID_PARM                    = "@ShipperID";
		private const string SHIPPERINFO_PARM                  = "@ShipperInfo";
		private const string CONSIGNEEID_PARM                  = "@ConsigneeID";
		private const string CONSIGNEEINFO_PARM                = "@ConsigneeInfo";
		private const string NOTIFYPARTYINFO_PARM              = "@NotifyPartyInfo";
		private const string NOTICEPARTYID_PARM                = "@NoticePartyID";
		private const string CARGOID_PARM                      = "@CargoID";
		private const string AIRID_PARM                        = "@AirID";
		private const string SO_PARM                           = "@SO";
		private const string CLOSINGDATE_PARM                  = "@ClosingDate";
		private const string ETD_PARM                          = "@ETD";
		private const string ETA_PARM                          = "@ETA";
		private const string CARRIERID_PARM                    = "@CarrierID";
		private const string VESSELID_PARM                     = "@VesselID";
		private const string VESSELNAME_PARM                   = "@VesselName";
		private const string SHIPPINGLINE_PARM                 = "@ShippingLine";
		private const string POL_PARM                          = "@POL";
		private const string POD_PARM                          = "@POD";
		private const string DELIVERYPLACEID_PARM              = "@DeliveryPlaceID";
		private const string FINALDESTINATION_PARM             = "@FinalDestination";
		private const string AHEADTRANSPORT_PARM               = "@AheadTransport";
		private const string PLACEOFRECEIVE_PARM               = "@PlaceOfReceive";
		private const string SECONDVESSEL_PARM                 = "@SecondVessel";
		private const string SECONDSHIPPINGLINE_PARM           = "@SecondShippingLine";
		private const string SECONDETD_PARM                    = "@SecondETD";
		private const string SECONDETA_PARM                    = "@SecondETA";
		private const string FREEHOLDTIME_PARM                 = "@FreeHoldTime";
		private const string FREECONTAINERTIME_PARM            = "@FreeContainerTime";
		private const string AMSDATE_PARM                      = "@AMSDate";
		private const string TRANSFERPORT_PARM                 = "@TransferPort";
		private const string HOUSEBLNO_PARM                    = "@HouseBLNo";
		private const string MASTERBLNO_PARM                   = "@MasterBLNo";
		private const string REFERENCENO_PARM                  = "@ReferenceNo";
		private const string GOODSNAME_PARM                    = "@GoodsName";
		private const string SHIPPINGMARK_PARM                 = "@ShippingMark";
		private const string COMDESCRIBE_PARM                  = "@ComDescribe";
		private const string CUSTOMSBROKERID_PARM              = "@CustomsBrokerID";
		private const string CLEARANCEDATE_PARM                = "@ClearanceDate";
		private const string WAREHOUSEID_PARM                  = "@WarehouseID";
		private const string WAREHOUSEADDRESS_PARM             = "@WarehouseAddress";
		private const string WAREHOUSENO_PARM                  = "@WarehouseNo";
		private const string WHPICKUPTIME_PARM                 = "@WHPickupTime";
		private const string WHENTRYTIME_PARM                  = "@WHEntryTime";
		private const string WHOTHERINFO_PARM                  = "@WHOtherInfo";
		private const string WHFEE_PARM                        = "@WHFee";
		private const string WHFEEDETAIL_PARM                  = "@WHFeeDetail";
		private const string PIECES_PARM                       = "@Pieces";
		private const string PACKTYPEID_PARM                   = "@PackTypeID";
		private const string GROSSWEIGHT_PARM                  = "@GrossWeight";
		private const string MEASUREMENT_PARM                  = "@Measurement";
		/// <summary>
		/// A rename here changes the parameter name sent to both InsertJob and UpdateJob, so both
		/// procedures must accept the new name.
		/// </summary>
		private const string BRANCHID_PARM                     = "@BranchID";
		private const string PRINCIPAL_PARM                    = "@Principal";
		private const string SALESID_PARM                      = "@SalesID";
		private const string SOURCEID_PARM                     = "@SourceID";
		private const string CONSOLID_PARM                     = "@ConsolID";
		private const string FINISHDATE_PARM                   = "@FinishDate";
		private const string READYDATE_PARM                    = "@ReadyDate";
		private const string CONTAINERINFO_PARM                = "@ContainerInfo";
		private const string CONTAINERVOLUME_PARM              = "@ContainerVolume";
		private const string GROSSPROFIT_PARM                  = "@GrossProfit";
		private const string SETTLEFLAGDATE_PARM               = "@SettleFlagDate";
		private const string ISSETTLEMODIFIED_PARM             = "@IsSettleModified";
		private const string JOBSTATUSID_PARM                  = "@JobStatusID";
		private const string CREATOR_PARM                      = "@Creator";
		private const string CREATETIME_PARM                   = "@CreateTime";
		private const string UPDATEID_PARM                     = "@UpdateID";
		private const string UPDATETIME_PARM                   = "@UpdateTime";
		/// <summary>
		/// The only parameter declared as SqlDbType.Timestamp. It is mapped to the "TimeStamp"
		/// column in both the insert and the update command.
		/// </summary>
		private const string TIMESTAMP_PARM                    = "@TimeStamp";
		private const string MEMO_PARM                         = "@Memo";
		private const string MEMO1_PARM                        = "@Memo1";
		/// <summary>
		/// The constants from here onward follow the same rules as those above. Each needs a
		/// parameter in both lists and a SourceColumn in both mapping blocks.
		/// </summary>
		private const string JOBBILLTYPEID_PARM                = "@JobBillTypeID";
		private const string AIRTRANSFERDATE_PARM              = "@AirTransferDate";
		private const string AIRTRANSFERCLOSINGGOODSDATE_PARM  = "@AirTransferClosingGoodsDate";
		private const string AIRCLOSINGLOADDATE_PARM           = "@AirClosingLoadDate";
		private const string CUSTOMNO_PARM                     = "@CustomNo";
		private const string CUSTOMFEE_PARM                    = "@CustomFee";
		private const string CUSTOMSHIPPERINFO_PARM            = "@CustomShipperInfo";
		private const string CUSTOMCONTAINERINFO_PARM          = "@CustomContainerInfo";
		private const string CUSTOMVOLUME_PARM                 = "@CustomVolume";
		private const string CUSTOMCLOSEDATE_PARM              = "@CustomCloseDate";
		private const string CUSTOMCLOSEFXDATE_PARM            = "@CustomCloseFXDate";
		private const string CUSTOMISTUISHUI_PARM              = "@CustomIsTuiShui";
		private const string CUSTOMTUISHUIADD_PARM             = "@CustomTuiShuiAdd";
		private const string CUSTOMFEEDETAIL_PARM              = "@CustomFeeDetail";
		private const string CUSTOMMEMO_PARM                   = "@CustomMemo";
		private const string BALANCEPRINTCOUNT_PARM            = "@BalancePrintCount";
		private const string BALANCEPRINTDATE_PARM             = "@BalancePrintDate";
		private const string PAOGROSSWEIGHT_PARM               = "@PaoGrossWeight";
		private const string JOBNOTYPEID_PARM                  = "@JobNoTypeID";
		private const string OPERATORDEMID_PARM                = "@OperatorDemID";
		private const string GOODSVALUE_PARM                   = "@GoodsValue";
		private const string ISCONSOL_PARM                     = "@IsConsol";
		private const string SOURCEJOBID_PARM                  = "@SourceJobID";
		private const string TARGERCARGOJOBID_PARM             = "@TargerCargoJobID";
		private const string CARGOBRANCHID_PARM                = "@CargoBranchID";
		private const string TRUCKBRANCHID_PARM                = "@TruckBranchID";
		private const string CUSTOMBRANCHID_PARM               = "@CustomBranchID";
		private const string WAREHOUSEBRANCHID_PARM            = "@WarehouseBranchID";
		private const string TARGERTRUCKJOBID_PARM             = "@TargerTruckJobID";
		private const string TARGERCUSTOMJOBID_PARM            = "@TargerCustomJobID";
		private const string TARGERWAREHOUSEJOBID_PARM         = "@TargerWarehouseJobID";
		private const string TIJIAOJOBAUDIT_PARM               = "@TiJiaoJobAudit";
		private const string TONGGUOJOBAUDIT_PARM              = "@TongGuoJobAudit";
		private const string TONGGUOAUDITINGHANDLER_PARM       = "@TongGuoAuditingHandler";
		private const string AUDITINGDATE_PARM                 = "@AuditingDate";
		private const string JINGYINDANWEI_PARM                = "@JingYinDanWei";
		private const string MATOU_PARM                        = "@MaTou";
		private const string BAOGUANFANGSHI_PARM               = "@BaoGuanFangShi";
		/// <summary>
		/// These constants are used the same way as the aligned ones above. They appear in the same
		/// position in the insert and update parameter lists and mapping blocks.
		/// </summary>
		private const string BAGNUMBER_PARM = "@BagNumber";
		private const string RECEIVER_PARM = "@Receiver";
		private const string SENDERCOUNTRY_PARM = "@SenderCountry";
		private const string SHIPPERS_PARM = "@Shippers";
		private const string COUNTRYDESTINNATION_PARM = "@CountryDestinnation";
		private const string CUSTOMSTYPE_PARM = "@CustomsType";
		private const string TRADEMETHOD_PARM = "@TradeMethod";
		private const string WAYOFEXEMPTION_PARM = "@WayOfExemption";
		private const string COMPANY_PARM = "@Company";
		private const string BUSINESSNUMBER_PARM = "@BusinessNumber";
		private const string NAMEOFBUSINESS_PARM = "@NameOfBusiness";
		private const string LCLPINCAI_PARM = "@LCLPinCai";
		private const string RATECHANGE_PARM = "@RateChange";
		private const string EXPRESSSTATUSID_PARM = "@ExpressStatusID";
		private const string CAIXIANXIANG_PARM = "@CaiXianXiang";
		private const string CHINAACCESS_PARM = "@ChinaAccess";
		private const string ZHONGZHUANQUDAOID_PARM = "@ZhongZhuanQuDaoID";
		private const string BUSINESS_PARM = "@Business";
		/// <summary>
		/// The last job column constant. It is sent as text, as its declaration in GetInsertCommand
		/// shows.
		/// </summary>
		private const string JOBCOUNT_PARM = "@JobCount";

		/// <summary>
		/// Used only by GetLoadJobByConditionCommand. The insert, update and delete procedures take
		/// no condition.
		/// </summary>
		private const string CONDITION_PARM            = "@Condition";
		#endregion

		#region private_field
		
		/// <summary>
		/// Shared by every public method. It is null only after Dispose, and that null is the flag
		/// each public method tests before doing any work. Its four command properties are pointed
		/// at the cached commands below as each call needs them.
		/// </summary>
		private SqlDataAdapter  dsCommand;
		/// <summary>
		/// Cached GetJobByCondition command. It stays null until the first LoadJobByCondition call
		/// and is reused by every later one.
		/// </summary>
		private SqlCommand		loadCommand;
		/// <summary>
		/// Cached GetJobByJobID command. Like the other cached commands it owns its own
		/// SqlConnection, created when the command is built.
		/// </summary>
		private SqlCommand		loadByJobIDCommand;

		/// <summary>
		/// Cached InsertJob command. The transactional UpdateJob overload swaps its connection and
		/// transaction for one call and then restores them.
		/// </summary>
		private SqlCommand insertCommand;
		/// <summary>
		/// Cached UpdateJob command. It gets the same swap-and-restore treatment in the
		/// transactional overload.
		/// </summary>
		private SqlCommand updateCommand;
		/// <summary>
		/// Cached DeleteJob command. It carries only the job number parameter.
		/// </summary>
		private SqlCommand deleteCommand;

		#endregion

		#region constructor_and_destructor


		/// <summary>
		/// Jobs initialize
		/// </summary>
		public Jobs()
		{
			// One adapter serves every load and save on this instance. Each call changes its
			// SelectCommand or its Insert, Update and Delete commands, so an instance must not be
			// used by two threads at once.
			dsCommand = new SqlDataAdapter();
			// Maps the default source name "Table" to the "Job" table. The Fill and Update calls
			// below name "Job" directly.
			dsCommand.TableMappings.Add("Table","Job");
		}


		/// <summary>
		/// Free other resources
		/// </summary>
		public void Dispose()
		{
			// Clean up the managed resources
			Dispose(true);
			// Ends the dispose pattern after the managed cleanup above.
			GC.SuppressFinalize(true);
		}


		/// <summary>
		/// Dispose
		/// </summary>
		/// <param name="disposing"></param>
		protected virtual void Dispose (bool disposing) 
		{
			// Only managed objects are released, and only when called through Dispose(). This
			// class holds no unmanaged handles of its own.
			if (disposing) 
			{      
				// The whole release path hangs off the adapter. When it is already null there is
				// nothing further to free here.
				if (dsCommand != null) 
				{
					// SelectCommand is still null if neither load method ran on this instance. In
					// that case only the adapter itself is disposed.
					if (dsCommand.SelectCommand != null) 
					{
						// Only the connection of the last command used as SelectCommand is
						// disposed here. The connections of the other cached commands are not
						// touched by this method.
						if (dsCommand.SelectCommand.Connection != null) 
						{
							// Disposing the connection also closes it if it happens to be open.
							// Fill normally leaves it closed after each load.
							dsCommand.SelectCommand.Connection.Dispose();
						}
						// This is the same object held in loadCommand or loadByJobIDCommand,
						// whichever load ran last. That field still refers to it afterwards.
						dsCommand.SelectCommand.Dispose();
					}
					// Releases the adapter after its select command has been handled. The field is
					// cleared next so that later calls fail fast.
					dsCommand.Dispose();
					// Clearing the adapter is what makes every public method throw
					// ObjectDisposedException after Dispose. A second Dispose call does nothing.
					dsCommand = null;
				}
			}
		}
		#endregion

		#region load
		/// <summary>
		/// Builds the command on first use and keeps it for the lifetime of the instance. Only the
		/// parameter value changes between calls.
		/// </summary>
		private SqlCommand GetLoadJobByConditionCommand()
		{
			// Lazy creation, so an instance that never loads by condition never creates this
			// command or its connection.
			if (loadCommand == null)
			{
                // The connection is created from the configured string and stays closed. Fill
                // opens it for the call and closes it again, because it found it closed.
                loadCommand = new SqlCommand("RENRILIACargo.dbo.GetJobByCondition", new SqlConnection(GConfiguration.ConnectionString)); 
				// StoredProcedure makes the command text a procedure name. Its three-part name
				// runs the procedure in the RENRILIACargo database even when the connection string
				// names a different default database on the same server.
				loadCommand.CommandType = CommandType.StoredProcedure;

				// The condition string goes to GetJobByCondition unchanged, and the procedure
				// decides how to interpret it. Anything longer than 2048 characters is cut at 2048
				// before it is sent.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM	,SqlDbType.NVarChar,2048)); 
			}
			// The same object is returned on every call. It still holds the previous call's
			// condition until LoadJobByCondition overwrites the value.
			return loadCommand;
		}

		/// <summary>
		/// Same lazy pattern as GetLoadJobByConditionCommand, for the GetJobByJobID procedure. It
		/// has a single job number parameter.
		/// </summary>
		private SqlCommand GetLoadJobByJobIDCommand()
		{
			// Built only on the first LoadJobByJobID call of this instance.
			if (loadByJobIDCommand == null)
			{
                // A separate SqlConnection from the one the condition command holds. Both are
                // created from the same configured string.
                loadByJobIDCommand = new SqlCommand("RENRILIACargo.dbo.GetJobByJobID", new SqlConnection(GConfiguration.ConnectionString)); 
				// The parameter below is bound by name, so its constant must match the procedure's
				// parameter exactly.
				loadByJobIDCommand.CommandType = CommandType.StoredProcedure;

				// A job number longer than 20 characters is cut to 20, so it can match a different
				// job that shares the same first 20 characters.
				loadByJobIDCommand.Parameters.Add(new SqlParameter(JOBID_PARM	,SqlDbType.NVarChar,20)); 
			}
			// Returned as is. LoadJobByJobID sets the job number each time before Fill runs.
			return loadByJobIDCommand;
		}
		#endregion

		#region update
		/// <summary>
		/// Builds the insert command once. It has the same parameter list as the update command, so
		/// a new job column must be added to both lists, to both sets of SourceColumn mappings and
		/// to both stored procedures.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			// Built on the first UpdateJob call of either overload and kept until the instance is
			// dropped.
			if (insertCommand == null)
			{
                // Gets its own connection, distinct from those of the load, update and delete
                // commands. The plain UpdateJob overload runs inserts on it, and the transactional
                // overload replaces it for the length of one call.
                insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertJob", new SqlConnection(GConfiguration.ConnectionString));
				// InsertJob receives every job column as a named parameter, one parameter per
				// constant above except CONDITION_PARM.
				insertCommand.CommandType = CommandType.StoredProcedure;

				// Every parameter added through p goes into insertCommand's own collection. The
				// SourceColumn block further down looks them up by the same constants.
				SqlParameterCollection p = insertCommand.Parameters;

			    // With CommandType.StoredProcedure, parameters are bound by name, so every
			    // constant must match a parameter of InsertJob exactly. Their order here does not
			    // matter. Each NVarChar size caps the value sent: a longer string is cut to that
			    // many characters without an error, so a 25-character job number reaches the
			    // procedure as its first 20.
			    p.Add(new SqlParameter(JOBID_PARM                        	, SqlDbType.NVarChar, 20 ));
                // The size-10 ID parameters take codes of up to 10 characters. For example, an
                // 11-character JobCatalogID reaches InsertJob as its first 10.
                p.Add(new SqlParameter(JOBCATALOGID_PARM                 	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBMODEID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITTYPEID_PARM                   , SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITITEMID_PARM                   , SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(HOUSEPAYMODEID_PARM               	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(MASTERPAYMODEID_PARM              	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CUSTOMMODEID_PARM                	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRUCKMODEID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITMODEID_PARM                	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBBLTYPEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBSOURCEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBCLASSIFYID_PARM                	, SqlDbType.NVarChar, 10 ));
                // JobCheckList may hold up to 128 characters before it is shortened on the way to
                // the procedure.
                p.Add(new SqlParameter(JOBCHECKLIST_PARM                 	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(AGENTID_PARM                      	, SqlDbType.NVarChar, 10 ));
                // CustomerID follows the same 10-character ID size as the agent and shipper IDs
                // around it.
                p.Add(new SqlParameter(CUSTOMERID_PARM                   	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SHIPPERID_PARM                    	, SqlDbType.NVarChar, 10 ));
                // The free-text party block takes up to 512 characters and is stored next to the
                // 10-character ShipperID.
                p.Add(new SqlParameter(SHIPPERINFO_PARM                  	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(CONSIGNEEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                // ConsigneeInfo and NotifyPartyInfo use the same 512-character limit as
                // ShipperInfo.
                p.Add(new SqlParameter(CONSIGNEEINFO_PARM                	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(NOTIFYPARTYINFO_PARM              	, SqlDbType.NVarChar, 512));
                // NoticePartyID is sized 20, twice the size of ShipperID and ConsigneeID.
                p.Add(new SqlParameter(NOTICEPARTYID_PARM                	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(CARGOID_PARM                      	, SqlDbType.NVarChar, 10 ));
                // AirID also allows 20 characters, unlike the 10-character CargoID above it.
                p.Add(new SqlParameter(AIRID_PARM                        	, SqlDbType.NVarChar, 20 ));
                // SO takes up to 256 characters.
                p.Add(new SqlParameter(SO_PARM                           	, SqlDbType.NVarChar, 256));
                // SmallDateTime holds 1900-01-01 through 2079-06-06 and keeps only whole minutes,
                // so 10:15:42 is stored as 10:16. A date outside that range fails when the command
                // executes and is reported as error 210001. DBNull is sent as NULL.
                p.Add(new SqlParameter(CLOSINGDATE_PARM                  	, SqlDbType.SmallDateTime));
                // ETD and ETA follow the SmallDateTime rules described for ClosingDate.
                p.Add(new SqlParameter(ETD_PARM                          	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(ETA_PARM                          	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(CARRIERID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(VESSELID_PARM                     	, SqlDbType.NVarChar, 10 ));
                // VesselName and ShippingLine take up to 30 characters each.
                p.Add(new SqlParameter(VESSELNAME_PARM                   	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(SHIPPINGLINE_PARM                 	, SqlDbType.NVarChar, 30 ));
                // POL, POD and DeliveryPlaceID are 10-character codes like the other ID
                // parameters.
                p.Add(new SqlParameter(POL_PARM                          	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(POD_PARM                          	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(DELIVERYPLACEID_PARM              	, SqlDbType.NVarChar, 10 ));
                // FinalDestination is free text of up to 50 characters.
                p.Add(new SqlParameter(FINALDESTINATION_PARM             	, SqlDbType.NVarChar, 50 ));
                // AheadTransport and PlaceOfReceive each take up to 128 characters.
                p.Add(new SqlParameter(AHEADTRANSPORT_PARM               	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(PLACEOFRECEIVE_PARM               	, SqlDbType.NVarChar, 128));
                // The second-leg vessel and line use the same 30-character size as the first leg.
                p.Add(new SqlParameter(SECONDVESSEL_PARM                 	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(SECONDSHIPPINGLINE_PARM           	, SqlDbType.NVarChar, 30 ));
                // The second-leg dates use SmallDateTime, like ETD and ETA.
                p.Add(new SqlParameter(SECONDETD_PARM                    	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(SECONDETA_PARM                    	, SqlDbType.SmallDateTime));
                // FreeHoldTime and FreeContainerTime are text parameters of 20 characters, not
                // SmallDateTime. Whatever string the column holds is passed through up to that
                // length.
                p.Add(new SqlParameter(FREEHOLDTIME_PARM                 	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(FREECONTAINERTIME_PARM            	, SqlDbType.NVarChar, 20 ));
                // AMSDate is SmallDateTime, so any seconds in the value are rounded to the nearest
                // minute.
                p.Add(new SqlParameter(AMSDATE_PARM                      	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(TRANSFERPORT_PARM                 	, SqlDbType.NVarChar, 10 ));
                // House and master bill numbers differ in size: 60 characters here, 64 for
                // MasterBLNo on the next line.
                p.Add(new SqlParameter(HOUSEBLNO_PARM                    	, SqlDbType.NVarChar, 60 ));
                p.Add(new SqlParameter(MASTERBLNO_PARM                   	, SqlDbType.NVarChar, 64 ));
                // ReferenceNo and GoodsName take up to 128 characters each.
                p.Add(new SqlParameter(REFERENCENO_PARM                  	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(GOODSNAME_PARM                    	, SqlDbType.NVarChar, 128));
                // ShippingMark allows 1024 characters.
                p.Add(new SqlParameter(SHIPPINGMARK_PARM                 	, SqlDbType.NVarChar, 1024));
                // The largest text parameter in this list at 2048 characters, the same cap the
                // condition load uses.
                p.Add(new SqlParameter(COMDESCRIBE_PARM                  	, SqlDbType.NVarChar, 2048));
                p.Add(new SqlParameter(CUSTOMSBROKERID_PARM              	, SqlDbType.NVarChar, 10 ));
                // ClearanceDate is SmallDateTime like the other dates in this list.
                p.Add(new SqlParameter(CLEARANCEDATE_PARM                	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(WAREHOUSEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                // WarehouseAddress allows 256 characters and WarehouseNo 128.
                p.Add(new SqlParameter(WAREHOUSEADDRESS_PARM             	, SqlDbType.NVarChar, 256));
                p.Add(new SqlParameter(WAREHOUSENO_PARM                  	, SqlDbType.NVarChar, 128));
                // Warehouse pickup and entry times are SmallDateTime, so both lose their seconds
                // to minute rounding.
                p.Add(new SqlParameter(WHPICKUPTIME_PARM                 	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(WHENTRYTIME_PARM                  	, SqlDbType.SmallDateTime));
                // WHOtherInfo is capped at 60 characters.
                p.Add(new SqlParameter(WHOTHERINFO_PARM                  	, SqlDbType.NVarChar, 60 ));
                // Decimal is declared without precision or scale, so both are taken from each
                // value sent. Whether the value fits is checked against the procedure's parameter
                // on the server.
                p.Add(new SqlParameter(WHFEE_PARM                        	, SqlDbType.Decimal));
                // WHFeeDetail takes up to 256 characters of text beside the Decimal WHFee.
                p.Add(new SqlParameter(WHFEEDETAIL_PARM                  	, SqlDbType.NVarChar, 256));
                // Int is a 32-bit count. A column value that does not convert to Int fails when
                // the row is saved.
                p.Add(new SqlParameter(PIECES_PARM                       	, SqlDbType.Int));
                // PackTypeID is a 10-character code.
                p.Add(new SqlParameter(PACKTYPEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                // GrossWeight and Measurement follow the same unsized Decimal rule as WHFee.
                p.Add(new SqlParameter(GROSSWEIGHT_PARM                  	, SqlDbType.Decimal));
                p.Add(new SqlParameter(MEASUREMENT_PARM                  	, SqlDbType.Decimal));
                // BranchID, Principal, SalesID and SourceID are all 10-character values.
                p.Add(new SqlParameter(BRANCHID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(PRINCIPAL_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SALESID_PARM                      	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SOURCEID_PARM                     	, SqlDbType.NVarChar, 10 ));
                // ConsolID is 20 characters, the same size as JobID.
                p.Add(new SqlParameter(CONSOLID_PARM                     	, SqlDbType.NVarChar, 20 ));
                // FinishDate and ReadyDate are SmallDateTime.
                p.Add(new SqlParameter(FINISHDATE_PARM                   	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(READYDATE_PARM                    	, SqlDbType.SmallDateTime));
                // ContainerInfo allows 512 characters and ContainerVolume 50.
                p.Add(new SqlParameter(CONTAINERINFO_PARM                	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(CONTAINERVOLUME_PARM              	, SqlDbType.NVarChar, 50 ));
                // GrossProfit is one of the Decimal parameters whose precision comes from each
                // value sent.
                p.Add(new SqlParameter(GROSSPROFIT_PARM                  	, SqlDbType.Decimal));
                // SettleFlagDate is SmallDateTime, with minute rounding.
                p.Add(new SqlParameter(SETTLEFLAGDATE_PARM               	, SqlDbType.SmallDateTime));
                // Bit accepts a boolean column value. True is sent as 1, false as 0, and DBNull as
                // NULL.
                p.Add(new SqlParameter(ISSETTLEMODIFIED_PARM             	, SqlDbType.Bit));
                // JobStatusID is a 10-character code.
                p.Add(new SqlParameter(JOBSTATUSID_PARM                  	, SqlDbType.NVarChar, 10 ));
                // Creator and UpdateID are sized 10, like the other ID columns.
                p.Add(new SqlParameter(CREATOR_PARM                      	, SqlDbType.NVarChar, 10 ));
                // CreateTime and UpdateTime are sent from the row. Nothing in this class stamps
                // them, so they carry whatever the row holds when Update runs.
                p.Add(new SqlParameter(CREATETIME_PARM                   	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(UPDATEID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(UPDATETIME_PARM                   	, SqlDbType.SmallDateTime));
                // SqlDbType.Timestamp is the SQL Server rowversion type, eight bytes. The row's
                // stored TimeStamp value is passed back to the procedure unchanged; this code
                // never generates or changes it.
                p.Add(new SqlParameter(TIMESTAMP_PARM                    	, SqlDbType.Timestamp));
			    // Memo takes up to 512 characters, and Memo1 on the next line does the same.
			    p.Add(new SqlParameter(MEMO_PARM                         	, SqlDbType.NVarChar,512));
                p.Add(new SqlParameter(MEMO1_PARM                        	, SqlDbType.NVarChar,512));
			    // JobBillTypeID allows 20 characters.
			    p.Add(new SqlParameter(JOBBILLTYPEID_PARM                	, SqlDbType.NVarChar,20));
			    // The three air dates below are SmallDateTime and round to the minute.
			    p.Add(new SqlParameter(AIRTRANSFERDATE_PARM              	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(AIRTRANSFERCLOSINGGOODSDATE_PARM  	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(AIRCLOSINGLOADDATE_PARM           	, SqlDbType.SmallDateTime));
			    // CustomNo allows up to 80 characters.
			    p.Add(new SqlParameter(CUSTOMNO_PARM                     	, SqlDbType.NVarChar,80));
			    // CustomFee uses the unsized Decimal type, like WHFee.
			    p.Add(new SqlParameter(CUSTOMFEE_PARM                    	, SqlDbType.Decimal));
			    // CustomShipperInfo and CustomContainerInfo take up to 1024 characters each.
			    p.Add(new SqlParameter(CUSTOMSHIPPERINFO_PARM            	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMCONTAINERINFO_PARM          	, SqlDbType.NVarChar,1024));
			    // CustomVolume is text of up to 512 characters.
			    p.Add(new SqlParameter(CUSTOMVOLUME_PARM                 	, SqlDbType.NVarChar,512));
			    // CustomCloseDate and CustomCloseFXDate are SmallDateTime.
			    p.Add(new SqlParameter(CUSTOMCLOSEDATE_PARM              	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(CUSTOMCLOSEFXDATE_PARM            	, SqlDbType.SmallDateTime));
			    // CustomIsTuiShui is sent as text of up to 1024 characters, not as a Bit like
			    // IsConsol.
			    p.Add(new SqlParameter(CUSTOMISTUISHUI_PARM              	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMTUISHUIADD_PARM             	, SqlDbType.NVarChar,1024));
			    // CustomFeeDetail and CustomMemo each allow 1024 characters.
			    p.Add(new SqlParameter(CUSTOMFEEDETAIL_PARM              	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMMEMO_PARM                   	, SqlDbType.NVarChar,1024));
			    // BalancePrintCount is an Int. Together with Pieces, it is one of only two Int
			    // parameters in this list.
			    p.Add(new SqlParameter(BALANCEPRINTCOUNT_PARM            	, SqlDbType.Int));
			    // BalancePrintDate is SmallDateTime.
			    p.Add(new SqlParameter(BALANCEPRINTDATE_PARM             	, SqlDbType.SmallDateTime));
			    // PaoGrossWeight is Decimal, like GrossWeight.
			    p.Add(new SqlParameter(PAOGROSSWEIGHT_PARM               	, SqlDbType.Decimal));
			    // JobNoTypeID allows 50 characters, wider than the 10 of the other type IDs.
			    p.Add(new SqlParameter(JOBNOTYPEID_PARM                  	, SqlDbType.NVarChar,50));
			    // OperatorDemID is capped at 30 characters.
			    p.Add(new SqlParameter(OPERATORDEMID_PARM                	, SqlDbType.NVarChar,30));
			    // GoodsValue is sent as text of up to 1024 characters, not as a Decimal.
			    p.Add(new SqlParameter(GOODSVALUE_PARM                   	, SqlDbType.NVarChar,1024));
			    // IsConsol is a Bit, so it takes true, false or DBNull from the row.
			    p.Add(new SqlParameter(ISCONSOL_PARM                     	, SqlDbType.Bit ));
				// The source and target job references and the branch columns from here through
				// TargerWarehouseJobID all take up to 50 characters.
				p.Add(new SqlParameter(SOURCEJOBID_PARM                  	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERCARGOJOBID_PARM             	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CARGOBRANCHID_PARM                	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKBRANCHID_PARM                	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CUSTOMBRANCHID_PARM               	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WAREHOUSEBRANCHID_PARM            	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERTRUCKJOBID_PARM             	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERCUSTOMJOBID_PARM            	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERWAREHOUSEJOBID_PARM         	, SqlDbType.NVarChar,50));
				// TiJiaoJobAudit and TongGuoJobAudit are Bit parameters with the same true, false
				// and NULL handling as IsSettleModified.
				p.Add(new SqlParameter(TIJIAOJOBAUDIT_PARM               	, SqlDbType.Bit ));
				p.Add(new SqlParameter(TONGGUOJOBAUDIT_PARM              	, SqlDbType.Bit ));
				// TongGuoAuditingHandler is capped at 20 characters.
				p.Add(new SqlParameter(TONGGUOAUDITINGHANDLER_PARM       	, SqlDbType.NVarChar,20));
				// AuditingDate is SmallDateTime, with the minute rounding noted above.
				p.Add(new SqlParameter(AUDITINGDATE_PARM                 	, SqlDbType.SmallDateTime));
				// JingYinDanWei allows 512 characters, and MaTou and BaoGuanFangShi below allow
				// 256.
				p.Add(new SqlParameter(JINGYINDANWEI_PARM                	, SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(MATOU_PARM                        	, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(BAOGUANFANGSHI_PARM               	, SqlDbType.NVarChar,256));
				// The eleven parameters from BagNumber through NameOfBusiness each accept up to
				// 256 characters.
				p.Add(new SqlParameter(BAGNUMBER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(RECEIVER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SENDERCOUNTRY_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SHIPPERS_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(COUNTRYDESTINNATION_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(CUSTOMSTYPE_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(TRADEMETHOD_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(WAYOFEXEMPTION_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(COMPANY_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(BUSINESSNUMBER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(NAMEOFBUSINESS_PARM, SqlDbType.NVarChar,256));
				// LCLPinCai and the short text parameters after it are capped at 50 characters.
				p.Add(new SqlParameter(LCLPINCAI_PARM, SqlDbType.NVarChar,50));
				// RateChange is the only Decimal in this last group of parameters.
				p.Add(new SqlParameter(RATECHANGE_PARM, SqlDbType.Decimal));
				p.Add(new SqlParameter(EXPRESSSTATUSID_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CAIXIANXIANG_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CHINAACCESS_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(ZHONGZHUANQUDAOID_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BUSINESS_PARM, SqlDbType.NVarChar,50));
				// JobCount is declared as text, so the column's value is sent as a string of up to
				// 50 characters rather than as a number.
				p.Add(new SqlParameter(JOBCOUNT_PARM, SqlDbType.NVarChar,50));
                
                // SourceColumn tells the adapter which DataRow column fills each parameter for
                // every row it saves. A name that is missing from the "Job" table makes Update
                // throw for that row, so these strings must follow the column names returned by
                // the load procedures.
                p[JOBID_PARM	                         ].SourceColumn = "JobID";
                // Each SourceColumn repeats its parameter name without the @ sign. A new column
                // follows the same pattern here and again in GetUpdateCommand.
                p[JOBCATALOGID_PARM	                 ].SourceColumn = "JobCatalogID";
                p[JOBMODEID_PARM	                     ].SourceColumn = "JobModeID";
                p[TRANSITTYPEID_PARM	                 ].SourceColumn = "TransitTypeID";
                p[TRANSITITEMID_PARM	                 ].SourceColumn = "TransitItemID";
                p[HOUSEPAYMODEID_PARM	                 ].SourceColumn = "HousePayModeID";
                p[MASTERPAYMODEID_PARM	                 ].SourceColumn = "MasterPayModeID";
                p[CUSTOMMODEID_PARM	             		 ].SourceColumn = "CustomModeID";
                p[TRUCKMODEID_PARM	                     ].SourceColumn = "TruckModeID";
                p[TRANSITMODEID_PARM	             	 ].SourceColumn = "TransitModeID";
                p[JOBBLTYPEID_PARM	             		 ].SourceColumn = "JobBLTypeID";
                p[JOBSOURCEID_PARM	             		 ].SourceColumn = "JobSourceID";
                p[JOBCLASSIFYID_PARM	             	 ].SourceColumn = "JobClassifyID";
                p[JOBCHECKLIST_PARM	                 ].SourceColumn = "JobCheckList";
                p[AGENTID_PARM	                     ].SourceColumn = "AgentID";
                p[CUSTOMERID_PARM	                 ].SourceColumn = "CustomerID";
                p[SHIPPERID_PARM	                     ].SourceColumn = "ShipperID";
                p[SHIPPERINFO_PARM	                 ].SourceColumn = "ShipperInfo";
                p[CONSIGNEEID_PARM	                 ].SourceColumn = "ConsigneeID";
                p[CONSIGNEEINFO_PARM	             ].SourceColumn = "ConsigneeInfo";
                p[NOTIFYPARTYINFO_PARM	             ].SourceColumn = "NotifyPartyInfo";
                p[NOTICEPARTYID_PARM	             ].SourceColumn = "NoticePartyID";
                p[CARGOID_PARM	                     ].SourceColumn = "CargoID";
                p[AIRID_PARM	                         ].SourceColumn = "AirID";
                p[SO_PARM	                             ].SourceColumn = "SO";
                // SourceVersion is left at its default, Current, so for an Added row the values as
                // they stand at save time are sent.
                p[CLOSINGDATE_PARM	                 ].SourceColumn = "ClosingDate";
                p[ETD_PARM	                         ].SourceColumn = "ETD";
                p[ETA_PARM	                         ].SourceColumn = "ETA";
                p[CARRIERID_PARM	                     ].SourceColumn = "CarrierID";
                p[VESSELID_PARM	                     ].SourceColumn = "VesselID";
                p[VESSELNAME_PARM	                 ].SourceColumn = "VesselName";
                p[SHIPPINGLINE_PARM	                 ].SourceColumn = "ShippingLine";
                p[POL_PARM	                         ].SourceColumn = "POL";
                p[POD_PARM	                         ].SourceColumn = "POD";
                p[DELIVERYPLACEID_PARM	             ].SourceColumn = "DeliveryPlaceID";
                p[FINALDESTINATION_PARM	             ].SourceColumn = "FinalDestination";
                p[AHEADTRANSPORT_PARM	             ].SourceColumn = "AheadTransport";
                p[PLACEOFRECEIVE_PARM	             ].SourceColumn = "PlaceOfReceive";
                p[SECONDVESSEL_PARM	                 ].SourceColumn = "SecondVessel";
                p[SECONDSHIPPINGLINE_PARM	         ].SourceColumn = "SecondShippingLine";
                p[SECONDETD_PARM	                     ].SourceColumn = "SecondETD";
                p[SECONDETA_PARM	                     ].SourceColumn = "SecondETA";
                p[FREEHOLDTIME_PARM	                 ].SourceColumn = "FreeHoldTime";
                p[FREECONTAINERTIME_PARM	         ].SourceColumn = "FreeContainerTime";
                p[AMSDATE_PARM	                     ].SourceColumn = "AMSDate";
                p[TRANSFERPORT_PARM	                 ].SourceColumn = "TransferPort";
                p[HOUSEBLNO_PARM	                     ].SourceColumn = "HouseBLNo";
                p[MASTERBLNO_PARM	                 ].SourceColumn = "MasterBLNo";
                p[REFERENCENO_PARM	                 ].SourceColumn = "ReferenceNo";
                p[GOODSNAME_PARM	                     ].SourceColumn = "GoodsName";
                p[SHIPPINGMARK_PARM	                 ].SourceColumn = "ShippingMark";
                p[COMDESCRIBE_PARM	                 ].SourceColumn = "ComDescribe";
                p[CUSTOMSBROKERID_PARM	             ].SourceColumn = "CustomsBrokerID";
                p[CLEARANCEDATE_PARM	             ].SourceColumn = "ClearanceDate";
                p[WAREHOUSEID_PARM	             	 ].SourceColumn = "WarehouseID";
                p[WAREHOUSEADDRESS_PARM	             ].SourceColumn = "WarehouseAddress";
                p[WAREHOUSENO_PARM	             	 ].SourceColumn = "WarehouseNo";
                p[WHPICKUPTIME_PARM	             	 ].SourceColumn = "WHPickupTime";
                p[WHENTRYTIME_PARM	             	 ].SourceColumn = "WHEntryTime";
                p[WHOTHERINFO_PARM	             	 ].SourceColumn = "WHOtherInfo";
                // The Decimal columns are read straight from the row. A DBNull in WHFee, for
                // example, goes to InsertJob as NULL rather than zero.
                p[WHFEE_PARM	                     	 ].SourceColumn = "WHFee";
                p[WHFEEDETAIL_PARM	             	 ].SourceColumn = "WHFeeDetail";
                // Pieces must hold a value that fits a 32-bit integer, since the parameter above
                // it is Int.
                p[PIECES_PARM	                     	 ].SourceColumn = "Pieces";
                p[PACKTYPEID_PARM	             		 ].SourceColumn = "PackTypeID";
                p[GROSSWEIGHT_PARM	             	 ].SourceColumn = "GrossWeight";
                p[MEASUREMENT_PARM	             	 ].SourceColumn = "Measurement";
                p[BRANCHID_PARM	                     ].SourceColumn = "BranchID";
                p[PRINCIPAL_PARM	                 	 ].SourceColumn = "Principal";
                p[SALESID_PARM	                     ].SourceColumn = "SalesID";
                p[SOURCEID_PARM	                     ].SourceColumn = "SourceID";
                p[CONSOLID_PARM	                     ].SourceColumn = "ConsolID";
                p[FINISHDATE_PARM	                 ].SourceColumn = "FinishDate";
                p[READYDATE_PARM	                     ].SourceColumn = "ReadyDate";
                p[CONTAINERINFO_PARM	             ].SourceColumn = "ContainerInfo";
                p[CONTAINERVOLUME_PARM	             ].SourceColumn = "ContainerVolume";
                p[GROSSPROFIT_PARM	                 ].SourceColumn = "GrossProfit";
                p[SETTLEFLAGDATE_PARM	             ].SourceColumn = "SettleFlagDate";
                p[ISSETTLEMODIFIED_PARM	             ].SourceColumn = "IsSettleModified";
                p[JOBSTATUSID_PARM	             	 ].SourceColumn = "JobStatusID";
                p[CREATOR_PARM	             		 ].SourceColumn = "Creator";
                p[CREATETIME_PARM	             	 ].SourceColumn = "CreateTime";
                p[UPDATEID_PARM	                     ].SourceColumn = "UpdateID";
                p[UPDATETIME_PARM	                 ].SourceColumn = "UpdateTime";
                // TimeStamp is read from the Current version like every other column. An Added row
                // that was never loaded normally has DBNull here, which goes to the procedure as
                // NULL.
                p[TIMESTAMP_PARM	             		 ].SourceColumn = "TimeStamp";
                p[MEMO_PARM	                         ].SourceColumn = "Memo";
                p[MEMO1_PARM	                         ].SourceColumn = "Memo1";
                p[JOBBILLTYPEID_PARM	             	 ].SourceColumn = "JobBillTypeID";
                p[AIRTRANSFERDATE_PARM	             ].SourceColumn = "AirTransferDate";
                p[AIRTRANSFERCLOSINGGOODSDATE_PARM	 ].SourceColumn = "AirTransferClosingGoodsDate";
                p[AIRCLOSINGLOADDATE_PARM	             ].SourceColumn = "AirClosingLoadDate";
                p[CUSTOMNO_PARM	                     ].SourceColumn = "CustomNo";
                p[CUSTOMFEE_PARM	                     ].SourceColumn = "CustomFee";
                p[CUSTOMSHIPPERINFO_PARM	             ].SourceColumn = "CustomShipperInfo";
                p[CUSTOMCONTAINERINFO_PARM	             ].SourceColumn = "CustomContainerInfo";
                p[CUSTOMVOLUME_PARM	                 ].SourceColumn = "CustomVolume";
                p[CUSTOMCLOSEDATE_PARM	             ].SourceColumn = "CustomCloseDate";
                p[CUSTOMCLOSEFXDATE_PARM	             ].SourceColumn = "CustomCloseFXDate";
                p[CUSTOMISTUISHUI_PARM	             ].SourceColumn = "CustomIsTuiShui";
                p[CUSTOMTUISHUIADD_PARM	             ].SourceColumn = "CustomTuiShuiAdd";
                p[CUSTOMFEEDETAIL_PARM	             ].SourceColumn = "CustomFeeDetail";
                p[CUSTOMMEMO_PARM	                 	 ].SourceColumn = "CustomMemo";
                p[BALANCEPRINTCOUNT_PARM	             ].SourceColumn = "BalancePrintCount";
                p[BALANCEPRINTDATE_PARM	             ].SourceColumn = "BalancePrintDate";
                p[PAOGROSSWEIGHT_PARM	             	 ].SourceColumn = "PaoGrossWeight";
                p[JOBNOTYPEID_PARM	             		 ].SourceColumn = "JobNoTypeID";
                p[OPERATORDEMID_PARM	             	 ].SourceColumn = "OperatorDemID";
                p[GOODSVALUE_PARM	             		 ].SourceColumn = "GoodsValue";
                // IsConsol must be a column the row can supply as a boolean, matching the Bit
                // parameter it fills.
                p[ISCONSOL_PARM	                     ].SourceColumn =  "IsConsol";
                p[SOURCEJOBID_PARM	             	 ].SourceColumn =  "SourceJobID";
                p[TARGERCARGOJOBID_PARM	             ].SourceColumn =  "TargerCargoJobID";
                p[CARGOBRANCHID_PARM	             	 ].SourceColumn =  "CargoBranchID";
                p[TRUCKBRANCHID_PARM	             	 ].SourceColumn =  "TruckBranchID";
                p[CUSTOMBRANCHID_PARM	             	 ].SourceColumn =  "CustomBranchID";
                p[WAREHOUSEBRANCHID_PARM	             ].SourceColumn =  "WarehouseBranchID";
                p[TARGERTRUCKJOBID_PARM	             ].SourceColumn =  "TargerTruckJobID";
                p[TARGERCUSTOMJOBID_PARM	         	 ].SourceColumn =  "TargerCustomJobID";
                p[TARGERWAREHOUSEJOBID_PARM	         ].SourceColumn =  "TargerWarehouseJobID";
                p[TIJIAOJOBAUDIT_PARM	             ].SourceColumn =  "TiJiaoJobAudit";
                p[TONGGUOJOBAUDIT_PARM	             ].SourceColumn =  "TongGuoJobAudit";
                p[TONGGUOAUDITINGHANDLER_PARM	         ].SourceColumn =  "TongGuoAuditingHandler";
                p[AUDITINGDATE_PARM	             	 ].SourceColumn =  "AuditingDate";
                p[JINGYINDANWEI_PARM	             	 ].SourceColumn =  "JingYinDanWei";
                p[MATOU_PARM	                     	 ].SourceColumn =  "MaTou";
                p[BAOGUANFANGSHI_PARM	                 ].SourceColumn = "BaoGuanFangShi";
                // These mappings pair one to one with the 256-character parameters declared above.
                p[BAGNUMBER_PARM].SourceColumn = "BagNumber";
                p[RECEIVER_PARM].SourceColumn = "Receiver";
                p[SENDERCOUNTRY_PARM].SourceColumn = "SenderCountry";
                p[SHIPPERS_PARM].SourceColumn = "Shippers";
                p[COUNTRYDESTINNATION_PARM].SourceColumn = "CountryDestinnation";
                p[CUSTOMSTYPE_PARM].SourceColumn = "CustomsType";
                p[TRADEMETHOD_PARM].SourceColumn = "TradeMethod";
                p[WAYOFEXEMPTION_PARM].SourceColumn = "WayOfExemption";
                p[COMPANY_PARM].SourceColumn = "Company";
                p[BUSINESSNUMBER_PARM].SourceColumn = "BusinessNumber";
                p[NAMEOFBUSINESS_PARM].SourceColumn = "NameOfBusiness";
                p[LCLPINCAI_PARM].SourceColumn = "LCLPinCai";
                p[RATECHANGE_PARM].SourceColumn = "RateChange";
                p[EXPRESSSTATUSID_PARM].SourceColumn = "ExpressStatusID";
                p[CAIXIANXIANG_PARM].SourceColumn = "CaiXianXiang";
                p[CHINAACCESS_PARM].SourceColumn = "ChinaAccess";
                p[ZHONGZHUANQUDAOID_PARM].SourceColumn = "ZhongZhuanQuDaoID";
                p[BUSINESS_PARM].SourceColumn = "Business";
                // Every parameter added above has a mapping in this block. A parameter left
                // without a SourceColumn would keep its last value from row to row.
                p[JOBCOUNT_PARM].SourceColumn = "JobCount";
			}
			// Later calls return the same command. The adapter overwrites its parameter values for
			// each row it saves.
			return insertCommand;
		}

		/// <summary>
		/// Builds the update command once. It mirrors the insert command parameter for parameter.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
                // UpdateJob gets its own connection as well. In the plain UpdateJob overload,
                // inserts, updates and deletes therefore run on three different connections.
                updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateJob", new SqlConnection(GConfiguration.ConnectionString));
				// As with the insert command, the procedure name is resolved in RENRILIACargo,
				// whatever the connection's default database.
				updateCommand.CommandType = CommandType.StoredProcedure;

				// Parameters added through p land in updateCommand's own collection. None of them
				// are shared with the insert command.
				SqlParameterCollection p = updateCommand.Parameters;

			    // Same names, types and sizes as the insert command. They must match the
			    // parameters of UpdateJob, and a change to a column size has to be made in both
			    // lists and in the database.
			    p.Add(new SqlParameter(JOBID_PARM                        	, SqlDbType.NVarChar, 20 ));
                // From here the list repeats the insert command's types and sizes. For example,
                // JobCatalogID stays at 10 characters in both.
                p.Add(new SqlParameter(JOBCATALOGID_PARM                 	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBMODEID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITTYPEID_PARM                   , SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITITEMID_PARM                   , SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(HOUSEPAYMODEID_PARM               	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(MASTERPAYMODEID_PARM              	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CUSTOMMODEID_PARM                	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRUCKMODEID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(TRANSITMODEID_PARM                	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBBLTYPEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBSOURCEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBCLASSIFYID_PARM                	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(JOBCHECKLIST_PARM                 	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(AGENTID_PARM                      	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CUSTOMERID_PARM                   	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SHIPPERID_PARM                    	, SqlDbType.NVarChar, 10 ));
                // ShipperInfo is 512 characters here as well, matching the insert list.
                p.Add(new SqlParameter(SHIPPERINFO_PARM                  	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(CONSIGNEEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CONSIGNEEINFO_PARM                	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(NOTIFYPARTYINFO_PARM              	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(NOTICEPARTYID_PARM                	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(CARGOID_PARM                      	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(AIRID_PARM                        	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(SO_PARM                           	, SqlDbType.NVarChar, 256));
                // Date parameters keep SmallDateTime in this list, so values are rounded to the
                // minute before UpdateJob sees them.
                p.Add(new SqlParameter(CLOSINGDATE_PARM                  	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(ETD_PARM                          	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(ETA_PARM                          	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(CARRIERID_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(VESSELID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(VESSELNAME_PARM                   	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(SHIPPINGLINE_PARM                 	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(POL_PARM                          	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(POD_PARM                          	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(DELIVERYPLACEID_PARM              	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(FINALDESTINATION_PARM             	, SqlDbType.NVarChar, 50 ));
                p.Add(new SqlParameter(AHEADTRANSPORT_PARM               	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(PLACEOFRECEIVE_PARM               	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(SECONDVESSEL_PARM                 	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(SECONDSHIPPINGLINE_PARM           	, SqlDbType.NVarChar, 30 ));
                p.Add(new SqlParameter(SECONDETD_PARM                    	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(SECONDETA_PARM                    	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(FREEHOLDTIME_PARM                 	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(FREECONTAINERTIME_PARM            	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(AMSDATE_PARM                      	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(TRANSFERPORT_PARM                 	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(HOUSEBLNO_PARM                    	, SqlDbType.NVarChar, 60 ));
                p.Add(new SqlParameter(MASTERBLNO_PARM                   	, SqlDbType.NVarChar, 64 ));
                p.Add(new SqlParameter(REFERENCENO_PARM                  	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(GOODSNAME_PARM                    	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(SHIPPINGMARK_PARM                 	, SqlDbType.NVarChar, 1024));
                // ComDescribe stays at 2048 characters, the same as in the insert command.
                p.Add(new SqlParameter(COMDESCRIBE_PARM                  	, SqlDbType.NVarChar, 2048));
                p.Add(new SqlParameter(CUSTOMSBROKERID_PARM              	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CLEARANCEDATE_PARM                	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(WAREHOUSEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(WAREHOUSEADDRESS_PARM             	, SqlDbType.NVarChar, 256));
                p.Add(new SqlParameter(WAREHOUSENO_PARM                  	, SqlDbType.NVarChar, 128));
                p.Add(new SqlParameter(WHPICKUPTIME_PARM                 	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(WHENTRYTIME_PARM                  	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(WHOTHERINFO_PARM                  	, SqlDbType.NVarChar, 60 ));
                // WHFee is an unsized Decimal here too, with precision taken from each value.
                p.Add(new SqlParameter(WHFEE_PARM                        	, SqlDbType.Decimal));
                p.Add(new SqlParameter(WHFEEDETAIL_PARM                  	, SqlDbType.NVarChar, 256));
                // Pieces is an Int, matching the insert list.
                p.Add(new SqlParameter(PIECES_PARM                       	, SqlDbType.Int));
                p.Add(new SqlParameter(PACKTYPEID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(GROSSWEIGHT_PARM                  	, SqlDbType.Decimal));
                p.Add(new SqlParameter(MEASUREMENT_PARM                  	, SqlDbType.Decimal));
                p.Add(new SqlParameter(BRANCHID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(PRINCIPAL_PARM                    	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SALESID_PARM                      	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(SOURCEID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CONSOLID_PARM                     	, SqlDbType.NVarChar, 20 ));
                p.Add(new SqlParameter(FINISHDATE_PARM                   	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(READYDATE_PARM                    	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(CONTAINERINFO_PARM                	, SqlDbType.NVarChar, 512));
                p.Add(new SqlParameter(CONTAINERVOLUME_PARM              	, SqlDbType.NVarChar, 50 ));
                p.Add(new SqlParameter(GROSSPROFIT_PARM                  	, SqlDbType.Decimal));
                p.Add(new SqlParameter(SETTLEFLAGDATE_PARM               	, SqlDbType.SmallDateTime));
                // IsSettleModified is a Bit, as in the insert command.
                p.Add(new SqlParameter(ISSETTLEMODIFIED_PARM             	, SqlDbType.Bit));
                p.Add(new SqlParameter(JOBSTATUSID_PARM                  	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CREATOR_PARM                      	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(CREATETIME_PARM                   	, SqlDbType.SmallDateTime));
                p.Add(new SqlParameter(UPDATEID_PARM                     	, SqlDbType.NVarChar, 10 ));
                p.Add(new SqlParameter(UPDATETIME_PARM                   	, SqlDbType.SmallDateTime));
                // This parameter carries the row's rowversion as read at load time, with the same
                // eight-byte Timestamp type as in the insert command.
                p.Add(new SqlParameter(TIMESTAMP_PARM                    	, SqlDbType.Timestamp));
			    // Memo and Memo1 keep their 512-character limit.
			    p.Add(new SqlParameter(MEMO_PARM                         	, SqlDbType.NVarChar,512));
                p.Add(new SqlParameter(MEMO1_PARM                        	, SqlDbType.NVarChar,512));
			    p.Add(new SqlParameter(JOBBILLTYPEID_PARM                	, SqlDbType.NVarChar,20));
			    p.Add(new SqlParameter(AIRTRANSFERDATE_PARM              	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(AIRTRANSFERCLOSINGGOODSDATE_PARM  	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(AIRCLOSINGLOADDATE_PARM           	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(CUSTOMNO_PARM                     	, SqlDbType.NVarChar,80));
			    p.Add(new SqlParameter(CUSTOMFEE_PARM                    	, SqlDbType.Decimal));
			    p.Add(new SqlParameter(CUSTOMSHIPPERINFO_PARM            	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMCONTAINERINFO_PARM          	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMVOLUME_PARM                 	, SqlDbType.NVarChar,512));
			    p.Add(new SqlParameter(CUSTOMCLOSEDATE_PARM              	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(CUSTOMCLOSEFXDATE_PARM            	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(CUSTOMISTUISHUI_PARM              	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMTUISHUIADD_PARM             	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMFEEDETAIL_PARM              	, SqlDbType.NVarChar,1024));
			    p.Add(new SqlParameter(CUSTOMMEMO_PARM                   	, SqlDbType.NVarChar,1024));
			    // BalancePrintCount stays an Int in this list.
			    p.Add(new SqlParameter(BALANCEPRINTCOUNT_PARM            	, SqlDbType.Int));
			    p.Add(new SqlParameter(BALANCEPRINTDATE_PARM             	, SqlDbType.SmallDateTime));
			    p.Add(new SqlParameter(PAOGROSSWEIGHT_PARM               	, SqlDbType.Decimal));
			    p.Add(new SqlParameter(JOBNOTYPEID_PARM                  	, SqlDbType.NVarChar,50));
			    p.Add(new SqlParameter(OPERATORDEMID_PARM                	, SqlDbType.NVarChar,30));
			    p.Add(new SqlParameter(GOODSVALUE_PARM                   	, SqlDbType.NVarChar,1024));
			    // IsConsol is a Bit here as well.
			    p.Add(new SqlParameter(ISCONSOL_PARM                     	, SqlDbType.Bit ));
				p.Add(new SqlParameter(SOURCEJOBID_PARM                  	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERCARGOJOBID_PARM             	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CARGOBRANCHID_PARM                	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TRUCKBRANCHID_PARM                	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CUSTOMBRANCHID_PARM               	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(WAREHOUSEBRANCHID_PARM            	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERTRUCKJOBID_PARM             	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERCUSTOMJOBID_PARM            	, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(TARGERWAREHOUSEJOBID_PARM         	, SqlDbType.NVarChar,50));
				// The two audit flags are Bit, matching the insert list.
				p.Add(new SqlParameter(TIJIAOJOBAUDIT_PARM               	, SqlDbType.Bit ));
				p.Add(new SqlParameter(TONGGUOJOBAUDIT_PARM              	, SqlDbType.Bit ));
				p.Add(new SqlParameter(TONGGUOAUDITINGHANDLER_PARM       	, SqlDbType.NVarChar,20));
				p.Add(new SqlParameter(AUDITINGDATE_PARM                 	, SqlDbType.SmallDateTime));
				p.Add(new SqlParameter(JINGYINDANWEI_PARM                	, SqlDbType.NVarChar,512));
				p.Add(new SqlParameter(MATOU_PARM                        	, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(BAOGUANFANGSHI_PARM               	, SqlDbType.NVarChar,256));
				// The same eleven 256-character parameters as in the insert command.
				p.Add(new SqlParameter(BAGNUMBER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(RECEIVER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SENDERCOUNTRY_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(SHIPPERS_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(COUNTRYDESTINNATION_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(CUSTOMSTYPE_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(TRADEMETHOD_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(WAYOFEXEMPTION_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(COMPANY_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(BUSINESSNUMBER_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(NAMEOFBUSINESS_PARM, SqlDbType.NVarChar,256));
				p.Add(new SqlParameter(LCLPINCAI_PARM, SqlDbType.NVarChar,50));
				// RateChange is Decimal here as well.
				p.Add(new SqlParameter(RATECHANGE_PARM, SqlDbType.Decimal));
				p.Add(new SqlParameter(EXPRESSSTATUSID_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CAIXIANXIANG_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(CHINAACCESS_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(ZHONGZHUANQUDAOID_PARM, SqlDbType.NVarChar,50));
				p.Add(new SqlParameter(BUSINESS_PARM, SqlDbType.NVarChar,50));
				// JobCount is text of up to 50 characters here too.
				p.Add(new SqlParameter(JOBCOUNT_PARM, SqlDbType.NVarChar,50));
                
                // The column names must match the "Job" table in the DataSet passed to UpdateJob,
                // or the adapter cannot read the row values.
                p[JOBID_PARM	                         ].SourceColumn = "JobID";
                // The mapping uses the row's Current version, so a Modified row sends its edited
                // values; its original values are not sent.
                p[JOBCATALOGID_PARM	                 ].SourceColumn = "JobCatalogID";
                p[JOBMODEID_PARM	                     ].SourceColumn = "JobModeID";
                p[TRANSITTYPEID_PARM	                 ].SourceColumn = "TransitTypeID";
                p[TRANSITITEMID_PARM	                 ].SourceColumn = "TransitItemID";
                p[HOUSEPAYMODEID_PARM	                 ].SourceColumn = "HousePayModeID";
                p[MASTERPAYMODEID_PARM	                 ].SourceColumn = "MasterPayModeID";
                p[CUSTOMMODEID_PARM	             		 ].SourceColumn = "CustomModeID";
                p[TRUCKMODEID_PARM	                     ].SourceColumn = "TruckModeID";
                p[TRANSITMODEID_PARM	             	 ].SourceColumn = "TransitModeID";
                p[JOBBLTYPEID_PARM	             		 ].SourceColumn = "JobBLTypeID";
                p[JOBSOURCEID_PARM	             		 ].SourceColumn = "JobSourceID";
                p[JOBCLASSIFYID_PARM	             	 ].SourceColumn = "JobClassifyID";
                p[JOBCHECKLIST_PARM	                 ].SourceColumn = "JobCheckList";
                p[AGENTID_PARM	                     ].SourceColumn = "AgentID";
                p[CUSTOMERID_PARM	                 ].SourceColumn = "CustomerID";
                p[SHIPPERID_PARM	                     ].SourceColumn = "ShipperID";
                p[SHIPPERINFO_PARM	                 ].SourceColumn = "ShipperInfo";
                p[CONSIGNEEID_PARM	                 ].SourceColumn = "ConsigneeID";
                p[CONSIGNEEINFO_PARM	             ].SourceColumn = "ConsigneeInfo";
                p[NOTIFYPARTYINFO_PARM	             ].SourceColumn = "NotifyPartyInfo";
                p[NOTICEPARTYID_PARM	             ].SourceColumn = "NoticePartyID";
                p[CARGOID_PARM	                     ].SourceColumn = "CargoID";
                p[AIRID_PARM	                         ].SourceColumn = "AirID";
                p[SO_PARM	                             ].SourceColumn = "SO";
                // An edited ClosingDate reaches UpdateJob as the new value and is rounded to the
                // minute on the way.
                p[CLOSINGDATE_PARM	                 ].SourceColumn = "ClosingDate";
                p[ETD_PARM	                         ].SourceColumn = "ETD";
                p[ETA_PARM	                         ].SourceColumn = "ETA";
                p[CARRIERID_PARM	                     ].SourceColumn = "CarrierID";
                p[VESSELID_PARM	                     ].SourceColumn = "VesselID";
                p[VESSELNAME_PARM	                 ].SourceColumn = "VesselName";
                p[SHIPPINGLINE_PARM	                 ].SourceColumn = "ShippingLine";
                p[POL_PARM	                         ].SourceColumn = "POL";
                p[POD_PARM	                         ].SourceColumn = "POD";
                p[DELIVERYPLACEID_PARM	             ].SourceColumn = "DeliveryPlaceID";
                p[FINALDESTINATION_PARM	             ].SourceColumn = "FinalDestination";
                p[AHEADTRANSPORT_PARM	             ].SourceColumn = "AheadTransport";
                p[PLACEOFRECEIVE_PARM	             ].SourceColumn = "PlaceOfReceive";
                p[SECONDVESSEL_PARM	                 ].SourceColumn = "SecondVessel";
                p[SECONDSHIPPINGLINE_PARM	         ].SourceColumn = "SecondShippingLine";
                p[SECONDETD_PARM	                     ].SourceColumn = "SecondETD";
                p[SECONDETA_PARM	                     ].SourceColumn = "SecondETA";
                p[FREEHOLDTIME_PARM	                 ].SourceColumn = "FreeHoldTime";
                p[FREECONTAINERTIME_PARM	         ].SourceColumn = "FreeContainerTime";
                p[AMSDATE_PARM	                     ].SourceColumn = "AMSDate";
                p[TRANSFERPORT_PARM	                 ].SourceColumn = "TransferPort";
                p[HOUSEBLNO_PARM	                     ].SourceColumn = "HouseBLNo";
                p[MASTERBLNO_PARM	                 ].SourceColumn = "MasterBLNo";
                p[REFERENCENO_PARM	                 ].SourceColumn = "ReferenceNo";
                p[GOODSNAME_PARM	                     ].SourceColumn = "GoodsName";
                p[SHIPPINGMARK_PARM	                 ].SourceColumn = "ShippingMark";
                p[COMDESCRIBE_PARM	                 ].SourceColumn = "ComDescribe";
                p[CUSTOMSBROKERID_PARM	             ].SourceColumn = "CustomsBrokerID";
                p[CLEARANCEDATE_PARM	             ].SourceColumn = "ClearanceDate";
                p[WAREHOUSEID_PARM	             	 ].SourceColumn = "WarehouseID";
                p[WAREHOUSEADDRESS_PARM	             ].SourceColumn = "WarehouseAddress";
                p[WAREHOUSENO_PARM	             	 ].SourceColumn = "WarehouseNo";
                p[WHPICKUPTIME_PARM	             	 ].SourceColumn = "WHPickupTime";
                p[WHENTRYTIME_PARM	             	 ].SourceColumn = "WHEntryTime";
                p[WHOTHERINFO_PARM	             	 ].SourceColumn = "WHOtherInfo";
                p[WHFEE_PARM	                     	 ].SourceColumn = "WHFee";
                p[WHFEEDETAIL_PARM	             	 ].SourceColumn = "WHFeeDetail";
                p[PIECES_PARM	                     	 ].SourceColumn = "Pieces";
                p[PACKTYPEID_PARM	             		 ].SourceColumn = "PackTypeID";
                p[GROSSWEIGHT_PARM	             	 ].SourceColumn = "GrossWeight";
                p[MEASUREMENT_PARM	             	 ].SourceColumn = "Measurement";
                p[BRANCHID_PARM	                     ].SourceColumn = "BranchID";
                p[PRINCIPAL_PARM	                 	 ].SourceColumn = "Principal";
                p[SALESID_PARM	                     ].SourceColumn = "SalesID";
                p[SOURCEID_PARM	                     ].SourceColumn = "SourceID";
                p[CONSOLID_PARM	                     ].SourceColumn = "ConsolID";
                p[FINISHDATE_PARM	                 ].SourceColumn = "FinishDate";
                p[READYDATE_PARM	                     ].SourceColumn = "ReadyDate";
                p[CONTAINERINFO_PARM	             ].SourceColumn = "ContainerInfo";
                p[CONTAINERVOLUME_PARM	             ].SourceColumn = "ContainerVolume";
                p[GROSSPROFIT_PARM	                 ].SourceColumn = "GrossProfit";
                p[SETTLEFLAGDATE_PARM	             ].SourceColumn = "SettleFlagDate";
                p[ISSETTLEMODIFIED_PARM	             ].SourceColumn = "IsSettleModified";
                p[JOBSTATUSID_PARM	             	 ].SourceColumn = "JobStatusID";
                p[CREATOR_PARM	             		 ].SourceColumn = "Creator";
                p[CREATETIME_PARM	             	 ].SourceColumn = "CreateTime";
                p[UPDATEID_PARM	                     ].SourceColumn = "UpdateID";
                p[UPDATETIME_PARM	                 ].SourceColumn = "UpdateTime";
                // On a Modified row, TimeStamp still holds the loaded value unless a caller
                // assigned it, because editing other columns does not change it.
                p[TIMESTAMP_PARM	             		 ].SourceColumn = "TimeStamp";
                p[MEMO_PARM	                         ].SourceColumn = "Memo";
                p[MEMO1_PARM	                         ].SourceColumn = "Memo1";
                p[JOBBILLTYPEID_PARM	             	 ].SourceColumn = "JobBillTypeID";
                p[AIRTRANSFERDATE_PARM	             ].SourceColumn = "AirTransferDate";
                p[AIRTRANSFERCLOSINGGOODSDATE_PARM	 ].SourceColumn = "AirTransferClosingGoodsDate";
                p[AIRCLOSINGLOADDATE_PARM	             ].SourceColumn = "AirClosingLoadDate";
                p[CUSTOMNO_PARM	                     ].SourceColumn = "CustomNo";
                p[CUSTOMFEE_PARM	                     ].SourceColumn = "CustomFee";
                p[CUSTOMSHIPPERINFO_PARM	             ].SourceColumn = "CustomShipperInfo";
                p[CUSTOMCONTAINERINFO_PARM	             ].SourceColumn = "CustomContainerInfo";
                p[CUSTOMVOLUME_PARM	                 ].SourceColumn = "CustomVolume";
                p[CUSTOMCLOSEDATE_PARM	             ].SourceColumn = "CustomCloseDate";
                p[CUSTOMCLOSEFXDATE_PARM	             ].SourceColumn = "CustomCloseFXDate";
                p[CUSTOMISTUISHUI_PARM	             ].SourceColumn = "CustomIsTuiShui";
                p[CUSTOMTUISHUIADD_PARM	             ].SourceColumn = "CustomTuiShuiAdd";
                p[CUSTOMFEEDETAIL_PARM	             ].SourceColumn = "CustomFeeDetail";
                p[CUSTOMMEMO_PARM	                 	 ].SourceColumn = "CustomMemo";
                p[BALANCEPRINTCOUNT_PARM	             ].SourceColumn = "BalancePrintCount";
                p[BALANCEPRINTDATE_PARM	             ].SourceColumn = "BalancePrintDate";
                p[PAOGROSSWEIGHT_PARM	             	 ].SourceColumn = "PaoGrossWeight";
                p[JOBNOTYPEID_PARM	             		 ].SourceColumn = "JobNoTypeID";
                p[OPERATORDEMID_PARM	             	 ].SourceColumn = "OperatorDemID";
                p[GOODSVALUE_PARM	             		 ].SourceColumn = "GoodsValue";
                // IsConsol and the mappings below must use the same strings as in
                // GetInsertCommand, since both commands read the same "Job" rows.
                p[ISCONSOL_PARM	                     ].SourceColumn =  "IsConsol";
                p[SOURCEJOBID_PARM	             	 ].SourceColumn =  "SourceJobID";
                p[TARGERCARGOJOBID_PARM	             ].SourceColumn =  "TargerCargoJobID";
                p[CARGOBRANCHID_PARM	             	 ].SourceColumn =  "CargoBranchID";
                p[TRUCKBRANCHID_PARM	             	 ].SourceColumn =  "TruckBranchID";
                p[CUSTOMBRANCHID_PARM	             	 ].SourceColumn =  "CustomBranchID";
                p[WAREHOUSEBRANCHID_PARM	             ].SourceColumn =  "WarehouseBranchID";
                p[TARGERTRUCKJOBID_PARM	             ].SourceColumn =  "TargerTruckJobID";
                p[TARGERCUSTOMJOBID_PARM	         	 ].SourceColumn =  "TargerCustomJobID";
                p[TARGERWAREHOUSEJOBID_PARM	         ].SourceColumn =  "TargerWarehouseJobID";
                p[TIJIAOJOBAUDIT_PARM	             ].SourceColumn =  "TiJiaoJobAudit";
                p[TONGGUOJOBAUDIT_PARM	             ].SourceColumn =  "TongGuoJobAudit";
                p[TONGGUOAUDITINGHANDLER_PARM	         ].SourceColumn =  "TongGuoAuditingHandler";
                p[AUDITINGDATE_PARM	             	 ].SourceColumn =  "AuditingDate";
                p[JINGYINDANWEI_PARM	             	 ].SourceColumn =  "JingYinDanWei";
                p[MATOU_PARM	                     	 ].SourceColumn =  "MaTou";
                p[BAOGUANFANGSHI_PARM	                 ].SourceColumn = "BaoGuanFangShi";
                // Mapped in the same order as the insert command's block, which keeps the two
                // lists easy to compare.
                p[BAGNUMBER_PARM].SourceColumn = "BagNumber";
                p[RECEIVER_PARM].SourceColumn = "Receiver";
                p[SENDERCOUNTRY_PARM].SourceColumn = "SenderCountry";
                p[SHIPPERS_PARM].SourceColumn = "Shippers";
                p[COUNTRYDESTINNATION_PARM].SourceColumn = "CountryDestinnation";
                p[CUSTOMSTYPE_PARM].SourceColumn = "CustomsType";
                p[TRADEMETHOD_PARM].SourceColumn = "TradeMethod";
                p[WAYOFEXEMPTION_PARM].SourceColumn = "WayOfExemption";
                p[COMPANY_PARM].SourceColumn = "Company";
                p[BUSINESSNUMBER_PARM].SourceColumn = "BusinessNumber";
                p[NAMEOFBUSINESS_PARM].SourceColumn = "NameOfBusiness";
                p[LCLPINCAI_PARM].SourceColumn = "LCLPinCai";
                p[RATECHANGE_PARM].SourceColumn = "RateChange";
                p[EXPRESSSTATUSID_PARM].SourceColumn = "ExpressStatusID";
                p[CAIXIANXIANG_PARM].SourceColumn = "CaiXianXiang";
                p[CHINAACCESS_PARM].SourceColumn = "ChinaAccess";
                p[ZHONGZHUANQUDAOID_PARM].SourceColumn = "ZhongZhuanQuDaoID";
                p[BUSINESS_PARM].SourceColumn = "Business";
                // The final mapping. Both mapping blocks end with JobCount.
                p[JOBCOUNT_PARM].SourceColumn = "JobCount";
			}
			// Returned as is. The caller assigns it to the adapter's UpdateCommand before each
			// save.
			return updateCommand;
		}

		/// <summary>
		/// Builds the delete command once. It takes only the job number.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			// Built once and reused, like the insert and update commands.
			if (deleteCommand == null)
			{
                // A third connection for the save path, used when the plain UpdateJob overload
                // deletes rows.
                deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteJob", new SqlConnection(GConfiguration.ConnectionString));
				// DeleteJob is called by name, with the job number as its only input.
				deleteCommand.CommandType = CommandType.StoredProcedure;

				// Only one parameter is added to this collection.
				SqlParameterCollection p = deleteCommand.Parameters;
				// Same NVarChar(20) as the JobID in the insert and update commands, so a long job
				// number is cut the same way on every save path.
				p.Add(new SqlParameter(JOBID_PARM	                        ,SqlDbType.NVarChar,20));

				// Only the key is sent for deletes. The adapter takes it from the deleted row,
				// whose current values are no longer readable.
				p[JOBID_PARM  ].SourceColumn			= "JobID";
				
			}
			// Returned for assignment to the adapter's DeleteCommand.
			return deleteCommand;
		}
		#endregion
      
		#region method
		/// <summary>
		/// 取得Job信息
		/// </summary>
		/// <param name="condition"></param>
		/// <returns>JobData</returns>
		public JobData LoadJobByCondition(
			string condition)
		{
			// The adapter is null only after Dispose, so this guard is what rejects calls on a
			// disposed instance.
			if (dsCommand == null) 
			{
				// Thrown outside the try block, so it reaches the caller unwrapped rather than as
				// error 210001.
				throw new ObjectDisposedException(GetType().FullName); 
			}

			// A new JobData is created for every call, so the caller never shares rows with an
			// earlier load.
			JobData jobData = new JobData();

			// This replaces whatever SelectCommand the previous load set. Only the command
			// assigned here runs in the Fill below.
			dsCommand.SelectCommand = GetLoadJobByConditionCommand();
			// The value goes into the cached parameter and replaces the previous call's condition.
			// It is bound as a parameter value rather than built into command text here. A null
			// condition leaves the parameter without a value, just as a null jobID does in
			// LoadJobByJobID.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition ;

			// Only Fill is guarded. Building the command, including creating its connection from
			// the configured string, happens before the try, so failures there are not wrapped.
			try
			{
				// When nothing matches, the "Job" table is returned empty rather than null. Any
				// failure, including a bad condition rejected by the procedure, is rethrown as
				// error 210001 with the condition in the message.
				dsCommand.Fill(jobData, "Job");
			}
			catch (Exception e)
			{				
				// The full condition and the original message are written into the error text.
				// Long conditions therefore produce long messages.
				string logInfo = "Jobs.LoadJobByCondition:condition="+condition+e.Message.ToString();

				// 210001 is the code for every failure in this class, whether loading or saving.
				throw ExceptionHelper.CreateApplicationException(210001,logInfo);
			}
			// Fill leaves the loaded rows Unchanged by default, so a later UpdateJob on this
			// JobData sends only rows edited after the load.
			return jobData;
		}

		/// <summary>
		/// 按JobID取得Job信息
		/// </summary>
		/// <param name="jobID"></param>
		/// <returns>JobData</returns>
		public JobData LoadJobByJobID(
			string jobID)
		{
			// Same disposed check as LoadJobByCondition, also outside the try.
			if (dsCommand == null)
			{
				// Reaches the caller as ObjectDisposedException, not as error 210001.
				throw new ObjectDisposedException(GetType().FullName);
			}

			// A new JobData for each call, as in the condition load.
			JobData jobData = new JobData();			
			// Replaces the SelectCommand left by any earlier load on this instance. Dispose later
			// frees only this most recent one.
			dsCommand.SelectCommand = GetLoadJobByJobIDCommand();
			// A null jobID leaves the parameter without a value. SqlClient then omits it from the
			// call, and the procedure's own default or its error decides the result.
			dsCommand.SelectCommand.Parameters[JOBID_PARM].Value = jobID;

			// As in LoadJobByCondition, command setup above runs outside this try.
			try
			{
				// No row for the job number gives an empty "Job" table, not an exception. Callers
				// have to check the row count.
				dsCommand.Fill(jobData, "Job");
			}
			catch (Exception e)
			{						
				// The job number is placed between colons. A null jobID shows as an empty value in
				// the message, because string concatenation turns null into an empty string.
				string logInfo = "Jobs:LoadJobByJobID:jobID="+jobID+":"+e.Message.ToString();

				// Same code 210001 as the condition load, so only the message prefix tells the two
				// apart.
				throw ExceptionHelper.CreateApplicationException(210001,logInfo );
			}
			// The table may hold no rows, as described above.
			return jobData;
		}


		/// <summary>
		/// 更新作业信息
		/// </summary>
		/// <param name="jobData"></param>
		/// <returns>boolean</returns>
		public bool UpdateJob(System.Data.DataSet jobData)
		{
			// Saves the pending Added, Modified and Deleted rows of the "Job" table on this
			// instance's own connections. Each row is its own statement with no transaction around
			// them, so rows already written stay written if a later row fails.
			string logInfo ;

			// The same disposed guard as the load methods. It runs before any command is built.
			if (dsCommand == null)
			{
				// Thrown before any command is assigned, so a disposed instance builds nothing.
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The three commands are built once per instance and kept, so every call after the
			// first reuses the same parameter objects and the same SqlConnection. On Update the
			// adapter picks the command from each row's state: Added rows go to InsertJob,
			// Modified rows to UpdateJob, Deleted rows to DeleteJob, and Unchanged rows are
			// skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			// Assigned together with the insert and delete commands, so one Update call can handle
			// any mix of row states.
			dsCommand.UpdateCommand = GetUpdateCommand();
            // All three commands must be in place, because the adapter throws for a row whose
            // state has no matching command.
            dsCommand.DeleteCommand = GetDeleteCommand();

			// Command setup above runs outside the try, so only failures during Update are wrapped
			// as 210001.
			try
			{
				// When a row fails, the adapter throws and stops at that row; rows before it have
				// already been sent and accepted. An update or delete that affects zero rows also
				// ends here, as a concurrency exception, and is wrapped as error 210001 with only
				// the message text kept.
				dsCommand.Update(jobData, "Job");
			}
			catch (Exception e)
			{
				// All save failures share code 210001, so the message text is the only thing that
				// tells them apart.
				logInfo = "Jobs:UpdateJob:"+e.Message.ToString();
				// The original exception is not passed to CreateApplicationException; only its
				// message survives in logInfo.
				throw ExceptionHelper.CreateApplicationException(210001,logInfo );
			}
			// HasErrors is checked on the whole DataSet, not just the "Job" table. Only the first
			// "Job" row that has errors gets cleared; any other rows keep their errors.
			// AcceptChanges is skipped, so rows that were not written keep their pending state for
			// a retry.
			if (jobData.HasErrors)
			{
				// Clears the recorded error on that row before the method returns.
				jobData.Tables["Job"].GetErrors()[0].ClearErrors();
				// false means the DataSet still has pending or failed rows. With no transaction,
				// rows written before the failure stay in the database.
				return false;
			}
			// AcceptChanges here works on every table in the DataSet, not only "Job". Pending
			// changes in other tables are marked as saved even though this method never wrote
			// them.
			jobData.AcceptChanges();
			// true only after the adapter processed every pending "Job" row without an exception
			// and the whole DataSet was accepted.
			return true;
		}


		/// <summary>
		/// Saves the pending changes of the "Job" table inside the caller's transaction. The caller
		/// owns both conn and tx: conn must already be open, tx must have been started on that same
		/// connection, and commit, rollback and closing stay with the caller. The adapter leaves an
		/// already open connection open.
		/// </summary>
		public bool UpdateJob(System.Data.DataSet jobData,SqlTransaction tx,SqlConnection conn)
		{
			// Same disposed check as the other public methods. It runs before any connection is
			// swapped.
			if (dsCommand == null)
			{
				// Leaves the cached commands untouched, because nothing has been assigned yet.
				throw new ObjectDisposedException(GetType().FullName);
			}
			// Ensures the cached insert command exists before its connection is saved and
			// replaced.
			dsCommand.InsertCommand = GetInsertCommand();
			// The commands are cached, so their own connections are kept here and put back, with
			// the transaction cleared, when this call returns. Later calls on this instance then
			// run against the connections created in the Get methods.
			SqlConnection insertConn = dsCommand.InsertCommand.Connection;
			// The caller's connection replaces the command's own for this call only.
			dsCommand.InsertCommand.Connection = conn ;

			// The update command goes through the same save-and-replace step as the insert
			// command.
			dsCommand.UpdateCommand = GetUpdateCommand();
			// Kept so the finally block can put the command's own connection back.
			SqlConnection updateConn = dsCommand.UpdateCommand.Connection;
			// Now all save work in this call runs on the caller's connection.
			dsCommand.UpdateCommand.Connection = conn ;

            // The delete command is handled the same way, so all three share conn.
            dsCommand.DeleteCommand = GetDeleteCommand();
			// The third saved connection, restored in the finally block.
			SqlConnection deleteConn = dsCommand.DeleteCommand.Connection;
			// After this line no command on the save path refers to its own connection until the
			// finally block runs.
			dsCommand.DeleteCommand.Connection = conn ;

			// SqlCommand refuses to execute on a connection that has a pending local transaction
			// unless its Transaction property is set to that transaction. All three commands are
			// therefore given tx, because one Update can run any mix of insert, update and delete.
			dsCommand.InsertCommand.Transaction = tx;
			// Set on every command even if the DataSet holds no Modified rows, so any row state is
			// covered.
			dsCommand.UpdateCommand.Transaction = tx;
			// With all three commands enlisted, each row written in this call belongs to tx.
			dsCommand.DeleteCommand.Transaction = tx;

			// Because conn is already open, every row runs on one connection inside tx. A caller
			// rollback therefore undoes all rows this call wrote.
			try
			{
				// This path returns true whenever no exception is thrown. It never calls
				// AcceptChanges itself, so beyond what the adapter does per row, accepting the
				// whole DataSet after a commit is left to the caller.
				dsCommand.Update(jobData, "Job");
			}
			catch (Exception e)
			{
				// Same message layout as the plain overload, so the log text does not show which
				// overload failed.
				string logInfo = "Jobs:UpdateJob:"+e.Message.ToString();
				// The exception leaves only after the finally block has restored the commands. The
				// caller then decides whether to roll tx back.
				throw ExceptionHelper.CreateApplicationException(210001,logInfo );
			}
			finally
			{
				// Clearing the transactions first means the cached commands keep no reference to
				// tx once the caller commits or rolls it back.
				dsCommand.InsertCommand.Transaction = null;
				// The update command's transaction is cleared the same way.
				dsCommand.UpdateCommand.Transaction = null;
				// The delete command is reset too, so a later plain UpdateJob runs outside any
				// transaction.
				dsCommand.DeleteCommand.Transaction = null;
				// Putting the saved connections back returns each command to the state the plain
				// overload expects.
				dsCommand.InsertCommand.Connection = insertConn;
				// Restores the update command's own connection.
				dsCommand.UpdateCommand.Connection = updateConn;
				// Restores the delete command's own connection. This runs whether Update succeeded
				// or threw.
				dsCommand.DeleteCommand.Connection = deleteConn;
			}
			// By default the adapter accepts each row as it writes it, so after a caller rollback
			// the DataSet rows already show as Unchanged.
			return true;
			
		}
		#endregion
	}
}
