/*
 * Reads and saves coagent rows through stored procedures by driving one SqlDataAdapter. The two
 * load methods point the adapter's SelectCommand at a command built on demand, then Fill a new
 * CoagentData whose rows land in table "Coagent". The save methods attach cached insert, update
 * and delete commands, and the adapter turns each changed row into one procedure call, copying
 * column values into parameters through SourceColumn. Each command is built on first use with its
 * own SqlConnection; the transactional save swaps in the caller's connection and transaction.
 * Dispose nulls the adapter, after which every load and save call throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// One instance owns the adapter and the command cache, and its methods share them without
	/// locking. Two overlapping calls on the same instance would overwrite each other's
	/// SelectCommand and parameter values, so use an instance from one thread at a time.
	/// </summary>
	public class Coagents:IDisposable
	{
		/// <summary>
		/// With CommandType.StoredProcedure, SqlClient passes parameters by name, so each string
		/// must equal a parameter of the procedure it is added to. The order of the Add calls below
		/// does not matter. The same constant is the key used later to set that parameter's
		/// SourceColumn.
		/// </summary>
		private const string COAGENTID_PARM="@CoagentID";
		private const string ACCESSCODE_PARM="@AccessCode";
		private const string FSID_PARM="@FSID";
		private const string MERGEID_PARM="@MergeID";
		private const string COUNTRYID_PARM="@CountryID";
		private const string REGION_PARM="@Region";
		private const string PRODUCTINFO_PARM="@ProductInfo";
		private const string COAGENTSHORT_PARM="@CoagentShort";
		private const string COAGENTNAMECN_PARM="@CoagentNameCN";
		private const string COAGENTNAMEEN_PARM="@CoagentNameEN";
		private const string ISCUSTOMER_PARM="@IsCustomer";
		private const string ISSHIPPER_PARM="@IsShipper";
		private const string ISCONSIGNEE_PARM="@IsConsignee";
		private const string ISAGENT_PARM="@IsAgent";
		private const string ISCARRIER_PARM="@IsCarrier";
		private const string ISSUPPLIER_PARM="@IsSupplier";
		private const string ISCONSUMER_PARM="@IsConsumer";
		private const string ISCARGO_PARM="@IsCargo";
		private const string ISCUSTOMSBROKER_PARM="@IsCustomsBroker";
		private const string ISTRUCK_PARM="@IsTruck";
		private const string ISEXPRESSCOMPANY_PARM="@IsExpressCompany";
		private const string ISWAREHOUSE_PARM="@IsWarehouse";
		private const string ISDRIVER_PARM="@IsDriver";
		private const string ISBRANCH_PARM="@IsBranch";
		private const string ISSPECIAL_PARM="@IsSpecial";
		private const string ISCOMMISSION_PARM="@IsCommission";
		private const string ISINSURE_PARM="@IsInsure";
		private const string ISCUSTOMERTRADE_PARM="@IsCustomerTrade";
		private const string ISFOREIGNTRADER_PARM="@IsForeignTrader";
		private const string ISBANK_PARM="@IsBank";
		private const string ISHKECUSTOMER_PARM="@IsHKECustomer";
		private const string ISTRUCKER_PARM="@IsTrucker";
		private const string ISOTHER_PARM="@IsOther";
		private const string COAGENTTEL_PARM="@CoagentTel";
		private const string COAGENTFAX_PARM="@CoagentFax";
		private const string COAGENTMOBILE_PARM="@CoagentMobile";
		private const string COAGENTADDRESSCN_PARM="@CoagentAddressCN";
		private const string COAGENTADDRESSEN_PARM="@CoagentAddressEN";
		private const string COAGENTCUSTOMADDRESSCN_PARM="@CoagentCustomAddressCN";
		private const string BRANCHID_PARM="@BranchID";
		private const string CREDITAMOUNT_PARM="@CreditAmount";
		private const string CONTRACTNO_PARM="@ContractNo";
		private const string CONTRACTCREDITDAYS_PARM="@ContractCreditDays";
		private const string CONTRACTEXPDATE_PARM="@ContractExpDate";
		private const string PAYCONDITIONID_PARM="@PayConditionID";
		private const string PAYSETTLEDAYS_PARM="@PaySettleDays";
		private const string PAYSETTLENOTICEDAYS_PARM="@PaySettleNoticeDays";
		private const string CREATOR_PARM="@Creator";
		private const string CREATETIME_PARM="@CreateTime";
		private const string UPDATEID_PARM="@UpdateID";
		private const string UPDATETIME_PARM="@UpdateTime";
		private const string COAGENTSTATUSID_PARM="@CoagentStatusID";
		private const string TIMESTAMP_PARM="@TimeStamp";
		private const string MEMO_PARM="@Memo";
		private const string ISAIR_PARM="@IsAir";
		private const string GROUPCODE_PARM="@GroupCode";
		private const string ISSHIPBOAT_PARM="@IsShipBoat";
		private const string ISNOTICEPARTY_PARM="@IsNoticeParty";
		private const string ISBLACK_PARM="@IsBlack";
		private const string SHIPPERINFO1_PARM="@ShipperInfo1";
		private const string SHIPPERINFO2_PARM="@ShipperInfo2";
		private const string NETJOBUSER_PARM="@NetJobUser";
		private const string NETJOBPASS_PARM="@NetJobPass";
		private const string ISNETJOB_PARM="@IsNetJob";
		private const string AIRSHORTCODE_PARM="@AirShortCode";
		private const string COUNTID_PARM="@CountID";
		private const string CITY_PARM="@City";
		private const string IATACODE_PARM="@IATACode";
		private const string ISSALESVISIBLE_PARM="@IsSalesVisible";
		private const string ISBRANCHVISIBLE_PARM="@IsBranchVisible";
		private const string COAGENTCHECK_PARM="@CoagentCheck";
		private const string COAGENTJIBIEID_PARM="@CoagentJiBieID";
		private const string COAGENTAUDITSTATUSID_PARM="@CoagentAuditStatusID";
		private const string UCEISCUIKUANVISIBLE_PARM="@UCEIsCuiKuanVisible";
		private const string UCEISDUIZHANGVISIBLE_PARM="@UCEIsDuiZhangVisible";
		private const string COAGENTNUMBER_PARM="@CoagentNumber";
		private const string WAYBILLCODE_PARM="@WaybillCode";
		private const string TWOCODES_PARM="@TwoCodes";
		private const string WEBUSERNAME_PARM="@Webusername";
		private const string WEBPHONE_PARM="@WebPhone";
		private const string WEBREGISTERADDRESS_PARM="@WebRegisterAddress";
		private const string REGISTERSOURCE_PARM="@RegisterSource";
		private const string WEBBUSSNUM_PARM="@WebbussNum";
		private const string WEBSEANUM_PARM="@WebseaNum";
		private const string WEBCOMPANYTEL_PARM="@WebCompanyTel";
		private const string WEBCOAGENTSTATUS_PARM="@WebCoagentStatus";
		private const string AIRCORPCODE_PARM="@AirCorpCode";
		/// <summary>
		/// Used only by the condition load command, and sized there at 2048 characters.
		/// </summary>
		private const string CONDITION_PARM = "@Condition";

		/// <summary>
		/// The single adapter behind every load and save. Its null state doubles as the disposed
		/// flag, which is checked at the start of each load and save method.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Shared by both load methods. Whichever getter runs last leaves its own procedure here,
		/// so the field holds only the most recently used load command.
		/// </summary>
		private SqlCommand loadCommand;
		/// <summary>
		/// Built once per instance by its getter and reused on every save, until the transactional
		/// save clears it.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		/// <summary>
		/// Sends only the row key, so the other columns of a deleted row play no part in the delete
		/// call.
		/// </summary>
		private SqlCommand deleteCommand;
	
		#region	 ConstructorsDestructors

		/// <summary>
		/// Creates the adapter with no commands attached; each load or save assigns the commands it
		/// needs right before running.
		/// </summary>
		public Coagents()
		{
			this.dsCommand = new SqlDataAdapter();
			// "Table" is the name the adapter gives an unnamed result set, and mapping it to
			// "Coagent" keeps that name consistent. Both loads and saves pass "Coagent" as the
			// source table, so only the DataSet table with that name is read or written.
			this.dsCommand.TableMappings.Add("Table", "Coagent");
		}

		public void Dispose()
		{
			// Runs the shared release logic with disposing set to true, so the managed objects are
			// released now rather than left to collection.
			this.Dispose(true);
			System.GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Releases the load command currently set on the adapter, that command's connection, and
		/// the adapter itself. When disposing is false, nothing is done.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if( disposing ) 
			{
				// The first call sets the field to null, so a second Dispose call finds nothing
				// and does nothing.
				if( this.dsCommand != null ) 
				{
					if( this.dsCommand.SelectCommand != null ) 
					{
						// Disposing the connection also closes it if it was left open.
						if( this.dsCommand.SelectCommand.Connection != null )
							this.dsCommand.SelectCommand.Connection.Dispose();
						this.dsCommand.SelectCommand.Dispose();
					}
					this.dsCommand.Dispose();
					// This null is what every later load or save call tests to throw
					// ObjectDisposedException.
					this.dsCommand = null;
				}
			}
		}
			
		#endregion

		#region	 GetCommands


		/// <summary>
		/// Returns the shared load command for GetCoagentByCondition, rebuilding it whenever
		/// loadCommand holds the other procedure. For example, loading by ID, then by condition,
		/// then by ID again builds three commands and three connections, because the CommandText
		/// test fails at each switch. Repeated loads of the same kind reuse one command.
		/// </summary>
		private SqlCommand GetLoadCoagentByConditionCommand()
		{
			if (this.loadCommand==null || this.loadCommand.CommandText!="RENRILIACargo.dbo.GetCoagentByCondition")
			{
				this.loadCommand=new SqlCommand("RENRILIACargo.dbo.GetCoagentByCondition");
				this.loadCommand.CommandType=CommandType.StoredProcedure;
				// The connection string is read when the command is built. A later change to
				// GConfiguration.ConnectionString therefore reaches only commands built
				// afterwards.
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// Size caps what SqlClient transmits for NVarChar. A condition longer than 2048
				// characters reaches the procedure cut to that length.
				this.loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}

		/// <summary>
		/// Same pattern as the condition getter but for GetCoagentByCoagentID. The two getters
		/// evict each other's command from loadCommand.
		/// </summary>
		private SqlCommand GetLoadCoagentByCoagentIDCommand()
		{
			if (this.loadCommand==null || this.loadCommand.CommandText!="RENRILIACargo.dbo.GetCoagentByCoagentID")
			{
				this.loadCommand=new SqlCommand("RENRILIACargo.dbo.GetCoagentByCoagentID");
				this.loadCommand.CommandType=CommandType.StoredProcedure;
				this.loadCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				// An ID longer than 20 characters is sent cut to 20, so it could match a different
				// stored key than intended.
				this.loadCommand.Parameters.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadCommand;
		}


		private SqlCommand GetInsertCommand()
		{
			if (this.insertCommand==null)
			{
				this.insertCommand=new SqlCommand("RENRILIACargo.dbo.InsertCoagent");
				this.insertCommand.CommandType=CommandType.StoredProcedure;
				this.insertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				SqlParameterCollection pc=this.insertCommand.Parameters;
				// Adding a field needs three matching edits: the constant, an Add here with the
				// procedure's type and size, and a SourceColumn line below. The update command
				// repeats the same list, so it needs the same edits too.
				pc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));            
				pc.Add(new SqlParameter(ACCESSCODE_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(FSID_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(MERGEID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COUNTRYID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(REGION_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(PRODUCTINFO_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(COAGENTSHORT_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(COAGENTNAMECN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(COAGENTNAMEEN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(ISCUSTOMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISSHIPPER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCONSIGNEE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISAGENT_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCARRIER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISSUPPLIER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCONSUMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCARGO_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCUSTOMSBROKER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISTRUCK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISEXPRESSCOMPANY_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISWAREHOUSE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISDRIVER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBRANCH_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISSPECIAL_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCOMMISSION_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISINSURE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCUSTOMERTRADE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISFOREIGNTRADER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBANK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISHKECUSTOMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISTRUCKER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISOTHER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTTEL_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTFAX_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTMOBILE_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTADDRESSCN_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(COAGENTADDRESSEN_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(COAGENTCUSTOMADDRESSCN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(CREDITAMOUNT_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(CONTRACTNO_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(CONTRACTCREDITDAYS_PARM, SqlDbType.Decimal));
				// SmallDateTime keeps only minutes and has a narrower range than DateTime. Seconds
				// are therefore rounded, and a value outside that range fails when the command
				// runs.
				pc.Add(new SqlParameter(CONTRACTEXPDATE_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(PAYCONDITIONID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(PAYSETTLEDAYS_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(PAYSETTLENOTICEDAYS_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(COAGENTSTATUSID_PARM, SqlDbType.NVarChar, 10));
				// Carries the row's TimeStamp column value as an ordinary input, read the same way
				// as every other parameter.
				pc.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
				pc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				pc.Add(new SqlParameter(ISAIR_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(GROUPCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(ISSHIPBOAT_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISNOTICEPARTY_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBLACK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(SHIPPERINFO1_PARM, SqlDbType.NVarChar, 1024));
				pc.Add(new SqlParameter(SHIPPERINFO2_PARM, SqlDbType.NVarChar, 1024));
				pc.Add(new SqlParameter(NETJOBUSER_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(NETJOBPASS_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(ISNETJOB_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(AIRSHORTCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COUNTID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(CITY_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(IATACODE_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(ISSALESVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBRANCHVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTCHECK_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COAGENTJIBIEID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COAGENTAUDITSTATUSID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(UCEISCUIKUANVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(UCEISDUIZHANGVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTNUMBER_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WAYBILLCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(TWOCODES_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBUSERNAME_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBPHONE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBREGISTERADDRESS_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(REGISTERSOURCE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBBUSSNUM_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBSEANUM_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBCOMPANYTEL_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBCOAGENTSTATUS_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(AIRCORPCODE_PARM, SqlDbType.NVarChar, 50));
				// Each indexer looks a parameter up by name, so these lines must come after the
				// Adds. Indexing a name that was never added throws IndexOutOfRangeException.
				// Every column named here must exist in the Coagent table, or the adapter throws
				// when it tries to read it during Update.
				pc[COAGENTID_PARM].SourceColumn="CoagentID";
				pc[ACCESSCODE_PARM].SourceColumn="AccessCode";
				pc[FSID_PARM].SourceColumn="FSID";
				pc[MERGEID_PARM].SourceColumn="MergeID";
				pc[COUNTRYID_PARM].SourceColumn="CountryID";
				pc[REGION_PARM].SourceColumn="Region";
				pc[PRODUCTINFO_PARM].SourceColumn="ProductInfo";
				pc[COAGENTSHORT_PARM].SourceColumn="CoagentShort";
				pc[COAGENTNAMECN_PARM].SourceColumn="CoagentNameCN";
				pc[COAGENTNAMEEN_PARM].SourceColumn="CoagentNameEN";
				pc[ISCUSTOMER_PARM].SourceColumn="IsCustomer";
				pc[ISSHIPPER_PARM].SourceColumn="IsShipper";
				pc[ISCONSIGNEE_PARM].SourceColumn="IsConsignee";
				pc[ISAGENT_PARM].SourceColumn="IsAgent";
				pc[ISCARRIER_PARM].SourceColumn="IsCarrier";
				pc[ISSUPPLIER_PARM].SourceColumn="IsSupplier";
				pc[ISCONSUMER_PARM].SourceColumn="IsConsumer";
				pc[ISCARGO_PARM].SourceColumn="IsCargo";
				pc[ISCUSTOMSBROKER_PARM].SourceColumn="IsCustomsBroker";
				pc[ISTRUCK_PARM].SourceColumn="IsTruck";
				pc[ISEXPRESSCOMPANY_PARM].SourceColumn="IsExpressCompany";
				pc[ISWAREHOUSE_PARM].SourceColumn="IsWarehouse";
				pc[ISDRIVER_PARM].SourceColumn="IsDriver";
				pc[ISBRANCH_PARM].SourceColumn="IsBranch";
				pc[ISSPECIAL_PARM].SourceColumn="IsSpecial";
				pc[ISCOMMISSION_PARM].SourceColumn="IsCommission";
				pc[ISINSURE_PARM].SourceColumn="IsInsure";
				pc[ISCUSTOMERTRADE_PARM].SourceColumn="IsCustomerTrade";
				pc[ISFOREIGNTRADER_PARM].SourceColumn="IsForeignTrader";
				pc[ISBANK_PARM].SourceColumn="IsBank";
				pc[ISHKECUSTOMER_PARM].SourceColumn="IsHKECustomer";
				pc[ISTRUCKER_PARM].SourceColumn="IsTrucker";
				pc[ISOTHER_PARM].SourceColumn="IsOther";
				pc[COAGENTTEL_PARM].SourceColumn="CoagentTel";
				pc[COAGENTFAX_PARM].SourceColumn="CoagentFax";
				pc[COAGENTMOBILE_PARM].SourceColumn="CoagentMobile";
				pc[COAGENTADDRESSCN_PARM].SourceColumn="CoagentAddressCN";
				pc[COAGENTADDRESSEN_PARM].SourceColumn="CoagentAddressEN";
				pc[COAGENTCUSTOMADDRESSCN_PARM].SourceColumn="CoagentCustomAddressCN";
				pc[BRANCHID_PARM].SourceColumn="BranchID";
				pc[CREDITAMOUNT_PARM].SourceColumn="CreditAmount";
				pc[CONTRACTNO_PARM].SourceColumn="ContractNo";
				pc[CONTRACTCREDITDAYS_PARM].SourceColumn="ContractCreditDays";
				pc[CONTRACTEXPDATE_PARM].SourceColumn="ContractExpDate";
				pc[PAYCONDITIONID_PARM].SourceColumn="PayConditionID";
				pc[PAYSETTLEDAYS_PARM].SourceColumn="PaySettleDays";
				pc[PAYSETTLENOTICEDAYS_PARM].SourceColumn="PaySettleNoticeDays";
				pc[CREATOR_PARM].SourceColumn="Creator";
				pc[CREATETIME_PARM].SourceColumn="CreateTime";
				pc[UPDATEID_PARM].SourceColumn="UpdateID";
				pc[UPDATETIME_PARM].SourceColumn="UpdateTime";
				pc[COAGENTSTATUSID_PARM].SourceColumn="CoagentStatusID";
				// Maps the binary TimeStamp column like any other, so the value read during the
				// load is what the save sends back.
				pc[TIMESTAMP_PARM].SourceColumn="TimeStamp";
				pc[MEMO_PARM].SourceColumn="Memo";
				pc[ISAIR_PARM].SourceColumn="IsAir";
				pc[GROUPCODE_PARM].SourceColumn="GroupCode";
				pc[ISSHIPBOAT_PARM].SourceColumn="IsShipBoat";
				pc[ISNOTICEPARTY_PARM].SourceColumn="IsNoticeParty";
				pc[ISBLACK_PARM].SourceColumn="IsBlack";
				pc[SHIPPERINFO1_PARM].SourceColumn="ShipperInfo1";
				pc[SHIPPERINFO2_PARM].SourceColumn="ShipperInfo2";
				pc[NETJOBUSER_PARM].SourceColumn="NetJobUser";
				pc[NETJOBPASS_PARM].SourceColumn="NetJobPass";
				pc[ISNETJOB_PARM].SourceColumn="IsNetJob";
				pc[AIRSHORTCODE_PARM].SourceColumn="AirShortCode";
				pc[COUNTID_PARM].SourceColumn="CountID";
				pc[CITY_PARM].SourceColumn="City";
				pc[IATACODE_PARM].SourceColumn="IATACode";
				pc[ISSALESVISIBLE_PARM].SourceColumn="IsSalesVisible";
				pc[ISBRANCHVISIBLE_PARM].SourceColumn="IsBranchVisible";
				pc[COAGENTCHECK_PARM].SourceColumn="CoagentCheck";
				pc[COAGENTJIBIEID_PARM].SourceColumn="CoagentJiBieID";
				pc[COAGENTAUDITSTATUSID_PARM].SourceColumn="CoagentAuditStatusID";
				pc[UCEISCUIKUANVISIBLE_PARM].SourceColumn="UCEIsCuiKuanVisible";
				pc[UCEISDUIZHANGVISIBLE_PARM].SourceColumn="UCEIsDuiZhangVisible";
				pc[COAGENTNUMBER_PARM].SourceColumn="CoagentNumber";
				pc[WAYBILLCODE_PARM].SourceColumn="WaybillCode";
				pc[TWOCODES_PARM].SourceColumn="TwoCodes";
				pc[WEBUSERNAME_PARM].SourceColumn="Webusername";
				pc[WEBPHONE_PARM].SourceColumn="WebPhone";
				pc[WEBREGISTERADDRESS_PARM].SourceColumn="WebRegisterAddress";
				pc[REGISTERSOURCE_PARM].SourceColumn="RegisterSource";
				pc[WEBBUSSNUM_PARM].SourceColumn="WebbussNum";
				pc[WEBSEANUM_PARM].SourceColumn="WebseaNum";
				pc[WEBCOMPANYTEL_PARM].SourceColumn="WebCompanyTel";
				pc[WEBCOAGENTSTATUS_PARM].SourceColumn="WebCoagentStatus";
				pc[AIRCORPCODE_PARM].SourceColumn="AirCorpCode";
			}
			return this.insertCommand;
		}
		
		/// <summary>
		/// Builds the update command with the same parameters, sizes and column bindings as the
		/// insert command. A field added to only one of the two is saved in one direction only. For
		/// each Modified row, the adapter sends the row's current value of every bound column, so
		/// the procedure always receives the whole row and not just the changed fields.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			if (this.updateCommand==null)
			{
				this.updateCommand=new SqlCommand("RENRILIACargo.dbo.UpdateCoagent");
				this.updateCommand.CommandType=CommandType.StoredProcedure;
				this.updateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				SqlParameterCollection pc=this.updateCommand.Parameters;
				pc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));            
				pc.Add(new SqlParameter(ACCESSCODE_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(FSID_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(MERGEID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COUNTRYID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(REGION_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(PRODUCTINFO_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(COAGENTSHORT_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(COAGENTNAMECN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(COAGENTNAMEEN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(ISCUSTOMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISSHIPPER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCONSIGNEE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISAGENT_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCARRIER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISSUPPLIER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCONSUMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCARGO_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCUSTOMSBROKER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISTRUCK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISEXPRESSCOMPANY_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISWAREHOUSE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISDRIVER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBRANCH_PARM, SqlDbType.Bit));
			    pc.Add(new SqlParameter(ISSPECIAL_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISCOMMISSION_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISINSURE_PARM, SqlDbType.Bit));
  				pc.Add(new SqlParameter(ISCUSTOMERTRADE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISFOREIGNTRADER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBANK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISHKECUSTOMER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISTRUCKER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISOTHER_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTTEL_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTFAX_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTMOBILE_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(COAGENTADDRESSCN_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(COAGENTADDRESSEN_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(COAGENTCUSTOMADDRESSCN_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(CREDITAMOUNT_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(CONTRACTNO_PARM, SqlDbType.NVarChar, 30));
				pc.Add(new SqlParameter(CONTRACTCREDITDAYS_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(CONTRACTEXPDATE_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(PAYCONDITIONID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(PAYSETTLEDAYS_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(PAYSETTLENOTICEDAYS_PARM, SqlDbType.Decimal));
				pc.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				pc.Add(new SqlParameter(COAGENTSTATUSID_PARM, SqlDbType.NVarChar, 10));
				pc.Add(new SqlParameter(TIMESTAMP_PARM, SqlDbType.Timestamp));
				pc.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));

				// From here the list continues the same parameters in the same order as the insert
				// command, so the two stay easy to compare line by line.
				pc.Add(new SqlParameter(ISAIR_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(GROUPCODE_PARM, SqlDbType.NVarChar,50));
				pc.Add(new SqlParameter(ISSHIPBOAT_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISNOTICEPARTY_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBLACK_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(SHIPPERINFO1_PARM, SqlDbType.NVarChar,1024));
				pc.Add(new SqlParameter(SHIPPERINFO2_PARM, SqlDbType.NVarChar,1024));
				pc.Add(new SqlParameter(NETJOBUSER_PARM, SqlDbType.NVarChar,50));
				pc.Add(new SqlParameter(NETJOBPASS_PARM, SqlDbType.NVarChar,50));
				pc.Add(new SqlParameter(ISNETJOB_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(AIRSHORTCODE_PARM, SqlDbType.NVarChar,50));
				pc.Add(new SqlParameter(COUNTID_PARM, SqlDbType.NVarChar,50));
				pc.Add(new SqlParameter(CITY_PARM, SqlDbType.NVarChar, 128));
				pc.Add(new SqlParameter(IATACODE_PARM, SqlDbType.NVarChar, 60));
				pc.Add(new SqlParameter(ISSALESVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(ISBRANCHVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTCHECK_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COAGENTJIBIEID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(COAGENTAUDITSTATUSID_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(UCEISCUIKUANVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(UCEISDUIZHANGVISIBLE_PARM, SqlDbType.Bit));
				pc.Add(new SqlParameter(COAGENTNUMBER_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WAYBILLCODE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(TWOCODES_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBUSERNAME_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBPHONE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBREGISTERADDRESS_PARM, SqlDbType.NVarChar, 256));
				pc.Add(new SqlParameter(REGISTERSOURCE_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBBUSSNUM_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBSEANUM_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBCOMPANYTEL_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(WEBCOAGENTSTATUS_PARM, SqlDbType.NVarChar, 50));
				pc.Add(new SqlParameter(AIRCORPCODE_PARM, SqlDbType.NVarChar, 50));
				// Same bindings as the insert command. Each must follow the matching Add above,
				// because a missing name throws at lookup.
				pc[COAGENTID_PARM].SourceColumn="CoagentID";
				pc[ACCESSCODE_PARM].SourceColumn="AccessCode";
				pc[FSID_PARM].SourceColumn="FSID";
				pc[MERGEID_PARM].SourceColumn="MergeID";
				pc[COUNTRYID_PARM].SourceColumn="CountryID";
				pc[REGION_PARM].SourceColumn="Region";
				pc[PRODUCTINFO_PARM].SourceColumn="ProductInfo";
				pc[COAGENTSHORT_PARM].SourceColumn="CoagentShort";
				pc[COAGENTNAMECN_PARM].SourceColumn="CoagentNameCN";
				pc[COAGENTNAMEEN_PARM].SourceColumn="CoagentNameEN";
				pc[ISCUSTOMER_PARM].SourceColumn="IsCustomer";
				pc[ISSHIPPER_PARM].SourceColumn="IsShipper";
				pc[ISCONSIGNEE_PARM].SourceColumn="IsConsignee";
				pc[ISAGENT_PARM].SourceColumn="IsAgent";
				pc[ISCARRIER_PARM].SourceColumn="IsCarrier";
				pc[ISSUPPLIER_PARM].SourceColumn="IsSupplier";
				pc[ISCONSUMER_PARM].SourceColumn="IsConsumer";
				pc[ISCARGO_PARM].SourceColumn="IsCargo";
				pc[ISCUSTOMSBROKER_PARM].SourceColumn="IsCustomsBroker";
				pc[ISTRUCK_PARM].SourceColumn="IsTruck";
				pc[ISEXPRESSCOMPANY_PARM].SourceColumn="IsExpressCompany";
				pc[ISWAREHOUSE_PARM].SourceColumn="IsWarehouse";
				pc[ISDRIVER_PARM].SourceColumn="IsDriver";
				pc[ISBRANCH_PARM].SourceColumn="IsBranch";
				pc[ISSPECIAL_PARM].SourceColumn="IsSpecial";
				pc[ISCOMMISSION_PARM].SourceColumn="IsCommission";
				pc[ISINSURE_PARM].SourceColumn="IsInsure";
				pc[ISCUSTOMERTRADE_PARM].SourceColumn="IsCustomerTrade";
				pc[ISFOREIGNTRADER_PARM].SourceColumn="IsForeignTrader";
				pc[ISBANK_PARM].SourceColumn="IsBank";
				pc[ISHKECUSTOMER_PARM].SourceColumn="IsHKECustomer";
				pc[ISTRUCKER_PARM].SourceColumn="IsTrucker";
				pc[ISOTHER_PARM].SourceColumn="IsOther";
	

				pc[COAGENTTEL_PARM].SourceColumn="CoagentTel";
				pc[COAGENTFAX_PARM].SourceColumn="CoagentFax";
				pc[COAGENTMOBILE_PARM].SourceColumn="CoagentMobile";
				pc[COAGENTADDRESSCN_PARM].SourceColumn="CoagentAddressCN";
				pc[COAGENTADDRESSEN_PARM].SourceColumn="CoagentAddressEN";
				pc[COAGENTCUSTOMADDRESSCN_PARM].SourceColumn="CoagentCustomAddressCN";
				pc[BRANCHID_PARM].SourceColumn="BranchID";
				pc[CREDITAMOUNT_PARM].SourceColumn="CreditAmount";
				pc[CONTRACTNO_PARM].SourceColumn="ContractNo";
				pc[CONTRACTCREDITDAYS_PARM].SourceColumn="ContractCreditDays";
				pc[CONTRACTEXPDATE_PARM].SourceColumn="ContractExpDate";
				pc[PAYCONDITIONID_PARM].SourceColumn="PayConditionID";
				pc[PAYSETTLEDAYS_PARM].SourceColumn="PaySettleDays";
				pc[PAYSETTLENOTICEDAYS_PARM].SourceColumn="PaySettleNoticeDays";
				pc[CREATOR_PARM].SourceColumn="Creator";
				pc[CREATETIME_PARM].SourceColumn="CreateTime";
				pc[UPDATEID_PARM].SourceColumn="UpdateID";
				pc[UPDATETIME_PARM].SourceColumn="UpdateTime";
				pc[COAGENTSTATUSID_PARM].SourceColumn="CoagentStatusID";
				pc[TIMESTAMP_PARM].SourceColumn="TimeStamp";
				pc[MEMO_PARM].SourceColumn="Memo";

				// Second block of bindings, matching the second block of Adds above. Keep the two
				// blocks paired when adding or removing a field.
				pc[ISAIR_PARM].SourceColumn="IsAir";
				pc[GROUPCODE_PARM].SourceColumn="GroupCode";
				pc[ISSHIPBOAT_PARM].SourceColumn="IsShipBoat";
				pc[ISNOTICEPARTY_PARM].SourceColumn="IsNoticeParty";
				pc[ISBLACK_PARM].SourceColumn="IsBlack";
				pc[SHIPPERINFO1_PARM].SourceColumn="ShipperInfo1";
				pc[SHIPPERINFO2_PARM].SourceColumn="ShipperInfo2";
				pc[NETJOBUSER_PARM].SourceColumn="NetJobUser";
				pc[NETJOBPASS_PARM].SourceColumn="NetJobPass";
				pc[ISNETJOB_PARM].SourceColumn="IsNetJob";
				pc[AIRSHORTCODE_PARM].SourceColumn="AirShortCode";
				pc[COUNTID_PARM].SourceColumn="CountID";
				pc[CITY_PARM].SourceColumn="City";
				pc[IATACODE_PARM].SourceColumn="IATACode";
				pc[ISSALESVISIBLE_PARM].SourceColumn="IsSalesVisible";
				pc[ISBRANCHVISIBLE_PARM].SourceColumn="IsBranchVisible";
				pc[COAGENTCHECK_PARM].SourceColumn="CoagentCheck";
				pc[COAGENTJIBIEID_PARM].SourceColumn="CoagentJiBieID";
				pc[COAGENTAUDITSTATUSID_PARM].SourceColumn="CoagentAuditStatusID";
				pc[UCEISCUIKUANVISIBLE_PARM].SourceColumn="UCEIsCuiKuanVisible";
				pc[UCEISDUIZHANGVISIBLE_PARM].SourceColumn="UCEIsDuiZhangVisible";
				pc[COAGENTNUMBER_PARM].SourceColumn="CoagentNumber";
				pc[WAYBILLCODE_PARM].SourceColumn="WaybillCode";
				pc[TWOCODES_PARM].SourceColumn="TwoCodes";
				pc[WEBUSERNAME_PARM].SourceColumn="Webusername";
				pc[WEBPHONE_PARM].SourceColumn="WebPhone";
				pc[WEBREGISTERADDRESS_PARM].SourceColumn="WebRegisterAddress";
				pc[REGISTERSOURCE_PARM].SourceColumn="RegisterSource";
				pc[WEBBUSSNUM_PARM].SourceColumn="WebbussNum";
				pc[WEBSEANUM_PARM].SourceColumn="WebseaNum";
				pc[WEBCOMPANYTEL_PARM].SourceColumn="WebCompanyTel";
				pc[WEBCOAGENTSTATUS_PARM].SourceColumn="WebCoagentStatus";
				pc[AIRCORPCODE_PARM].SourceColumn="AirCorpCode";
			}
			return this.updateCommand;
		}
		
		/// <summary>
		/// Builds the delete command, which the adapter calls once per Deleted row with that row's
		/// CoagentID.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			if (this.deleteCommand==null)
			{
				this.deleteCommand=new SqlCommand("RENRILIACargo.dbo.DeleteCoagent");
				this.deleteCommand.CommandType=CommandType.StoredProcedure;
				this.deleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				SqlParameterCollection pc=this.deleteCommand.Parameters;
				pc.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 20));            
				pc[COAGENTID_PARM].SourceColumn="CoagentID";
			}
			return this.deleteCommand;
		}
		#endregion
		#region	 LoadCommand/UpdateMethods/DeleteMethod

		/// <summary>
		/// Loads the rows chosen by the GetCoagentByCondition procedure into a fresh CoagentData,
		/// which is a DataSet since Fill takes one. The result is never null; when nothing matches,
		/// the data comes back with zero Coagent rows.
		/// </summary>
		public CoagentData LoadCoagentByCondition(string condition)
		{
			if (this.dsCommand==null)
			{
				throw new System.ObjectDisposedException(this.GetType().FullName);
			}

			CoagentData data=new CoagentData();

			// SelectCommand is reassigned on every call, because the other load method may have
			// pointed the adapter at its own command since the last call.
			this.dsCommand.SelectCommand=this.GetLoadCoagentByConditionCommand();
			// A null condition leaves Value null, and SqlClient does not send a value for it. The
			// procedure then falls back to its default for @Condition, or fails if it has none.
			// DBNull.Value is how a SQL NULL is passed.
			this.dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			try
			{
				// Fill opens the connection if it is closed and closes it again afterwards. Any
				// failure, including connection errors, is caught below.
				this.dsCommand.Fill(data, "Coagent");
			}
			catch(Exception ex)
			{
				// Only the exception's message text reaches ExceptionHelper, together with code
				// 210001. The original exception object and its stack are not passed on.
				string errMsg="Coagents.LoadCoagentByCondition:condition="+condition+ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, errMsg);
			}
			return data;
		}

		public CoagentData LoadCoagentByCoagentID(string coagentID)
		{
			if (this.dsCommand==null)
			{
				throw new System.ObjectDisposedException(this.GetType().FullName);
			}

			// A fresh DataSet per call means repeated loads never merge rows into earlier results.
			CoagentData data=new CoagentData();

			this.dsCommand.SelectCommand=this.GetLoadCoagentByCoagentIDCommand();
			// The value is assigned after the getter runs, because a rebuilt command starts with
			// an empty parameter.
			this.dsCommand.SelectCommand.Parameters[COAGENTID_PARM].Value=coagentID;
			try
			{
				dsCommand.Fill(data, "Coagent");
			}
			catch(Exception ex)
			{
				// For coagentID "C01", the message begins
				// "Coagents:LoadCoagentByCoagentID:coagentID=C01:", followed by the underlying
				// error text.
				string errMsg="Coagents:LoadCoagentByCoagentID:coagentID="+coagentID+":"+ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, errMsg);
			}
			return data;
		}

		/// <summary>
		/// Saves the pending changes of table "Coagent". The adapter sends Added rows to the insert
		/// procedure, Modified rows to update and Deleted rows to delete, and skips Unchanged rows.
		/// These commands run without a transaction, so rows already sent before a failure are not
		/// rolled back here.
		/// </summary>
		public bool UpdateCoagent(DataSet coagentData)
		{
			if (this.dsCommand==null)
			{
				throw new System.ObjectDisposedException(this.GetType().FullName);
			}
			// All three commands are attached on every call, because the adapter picks one per row
			// based on that row's state.
			this.dsCommand.InsertCommand=this.GetInsertCommand();
			this.dsCommand.UpdateCommand=this.GetUpdateCommand();
			this.dsCommand.DeleteCommand=this.GetDeleteCommand();

			try
			{
				// Update throws if the DataSet has no Coagent table, and it stops at the first
				// failing row because ContinueUpdateOnError is left false. It also throws when an
				// update or delete procedure reports zero rows affected. Each of these cases ends
				// in the wrapped exception below.
				dsCommand.Update(coagentData, "Coagent");
			}
			catch(Exception ex)
			{
				string errMsg="Coagents:UpdateCoagent:"+ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, errMsg);
			}
			// If any row in any table still carries an error, the first erroneous Coagent row has
			// its errors cleared and false is returned. No changes are accepted in that case, so
			// the remaining pending changes stay available for another save.
			if(coagentData.HasErrors)
			{
				coagentData.Tables["Coagent"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// Accepts changes on the whole DataSet: deleted rows are removed and the rest
				// become Unchanged. Saving the same DataSet again therefore sends nothing.
				coagentData.AcceptChanges();
				return true;
			}
		}
		

		/// <summary>
		/// Saves through the caller's connection and transaction. The caller opens conn, begins tx
		/// on it, and decides whether to commit or roll back. SqlClient rejects a command whose
		/// transaction belongs to a different connection. There is no HasErrors check and no
		/// DataSet-wide AcceptChanges here, so true means only that no exception occurred.
		/// </summary>
		public bool UpdateCoagent( DataSet coagentData, SqlTransaction tx, SqlConnection conn  )
		{
			if (this.dsCommand==null)
			{
				throw new System.ObjectDisposedException(this.GetType().FullName);
			}
			this.dsCommand.InsertCommand=this.GetInsertCommand();
			// The caller's connection replaces the one each cached command was created with. The
			// cached commands are dropped when this call returns, so later saves build new ones.
			this.dsCommand.InsertCommand.Connection=conn;

			this.dsCommand.UpdateCommand=this.GetUpdateCommand();
			this.dsCommand.UpdateCommand.Connection=conn;

			this.dsCommand.DeleteCommand=this.GetDeleteCommand();
			this.dsCommand.DeleteCommand.Connection=conn;

			// All three commands get the transaction, because any of them may run depending on the
			// row states in the DataSet.
			this.dsCommand.InsertCommand.Transaction=tx;
			this.dsCommand.UpdateCommand.Transaction=tx;
			this.dsCommand.DeleteCommand.Transaction=tx;

			try
			{
			   // The adapter still marks each successfully sent row as Unchanged. If the caller
			   // later rolls back, the DataSet shows those rows as saved even though the database
			   // does not hold them.
			   dsCommand.Update(coagentData, "Coagent");
			}
			catch(Exception ex)
			{
				// The same wrapping as the plain save applies. The caller still holds tx and must
				// roll it back itself.
				string errMsg="Coagents:UpdateCoagent:"+ex.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, errMsg);
			}
			finally
			{
				// Runs on both success and failure. This means even a failed transactional save
				// leaves no cached command bound to the caller's connection or transaction for the
				// next plain UpdateCoagent call.
				this.insertCommand=null;
				this.updateCommand=null;
				this.deleteCommand=null;
			}
			// Reached only when Update did not throw; every failure leaves through the wrapped
			// exception instead.
			return true;
		}

		#endregion

	}
}
