/*
 * Reads and writes SRO rows through SQL Server stored procedures in the RENRILIACargo database,
 * all through one SqlDataAdapter held by the class. Each stored-procedure command is built lazily
 * on first use, cached in a field, and given its own SqlConnection made from
 * GConfiguration.ConnectionString. The two load methods swap the adapter's SelectCommand and fill
 * a fresh SROData. UpdateSRO attaches the insert, update and delete commands and lets the adapter
 * pick one per changed row. Every public method first checks that Dispose has not nulled the
 * adapter, and wraps any database failure in an application exception with code 210001. Because
 * the commands are cached fields, connection and transaction settings made by one call carry over
 * into later ones.
 */
namespace RENRILIA.Cargo.DataAccess

{
	#region Using Directives
	
	using System; 
	using System.Data; 
	using System.Data.SqlClient; 
	using RENRILIA.Cargo.Common; 
	using RENRILIA.Base.SystemFrameworks;
	using RENRILIA.Cargo.Common.Data;
	
	#endregion

	/// <summary>
	/// SRO 的摘要说明。
	/// </summary>
	public class SROs:IDisposable
	{
		#region Const
		//出口放行指南
		private const string SROID_PARM = "@SROID"; 
		/// <summary>
		/// Parameter names from here on must match the stored procedures' parameter names; each
		/// constant both declares a parameter and looks it up again by name when SourceColumn or
		/// Value is set, so renaming one spot keeps both in step.
		/// </summary>
		private const string RODESC_PARM = "@RODesc"; 
		private const string REFERENCENO_PARM = "@ReferenceNO"; 
		private const string SCUSTOMERID_PARM = "@SCustomerID"; 
		private const string SCUSTOMERPIC_PARM = "@SCustomerPIC"; 
		private const string SCUSTOMERTEL_PARM = "@SCustomerTEL"; 
		private const string SCUSTOMERFAX_PARM = "@SCustomerFAX"; 
		private const string SCUSTOMERMOBILE_PARM = "@SCustomerMobile"; 
		private const string SCUSTOMEREMAIL_PARM = "@SCustomerEmail"; 
		private const string SCUSTOMERMSN_PARM = "@SCustomerMSN"; 
		private const string SHIPPERID_PARM = "@ShipperID"; 
		private const string SHIPPERPIC_PARM = "@ShipperPIC"; 
		private const string SHIPPERTEL_PARM = "@ShipperTEL"; 
		private const string SHIPPERFAX_PARM = "@ShipperFAX"; 
		private const string SHIPPERMOBILE_PARM = "@ShipperMobile"; 
		private const string SHIPPEREMAIL_PARM = "@ShipperEmail"; 
		private const string SHIPPERMSN_PARM = "@ShipperMSN"; 
		private const string CONSIGNEEID_PARM = "@ConsigneeID"; 
		private const string CONSIGNEEPIC_PARM = "@ConsigneePIC"; 
		private const string CONSIGNEETEL_PARM = "@ConsigneeTEL"; 
		private const string CONSIGNEEFAX_PARM = "@ConsigneeFAX"; 
		private const string CONSIGNEEMOBILE_PARM = "@ConsigneeMobile"; 
		private const string CONSIGNEEEMAIL_PARM = "@ConsigneeEmail"; 
		private const string CONSIGNEEMSN_PARM = "@ConsigneeMSN"; 
		private const string GOODSDESC_PARM = "@GoodsDesc"; 
		private const string TRANSITMODEID_PARM = "@TransitModeID"; 
		private const string GOODSWEIGHT_PARM = "@GoodsWeight"; 
		private const string GOODSMEASUREMENT_PARM = "@GoodsMeasurement"; 
		private const string CONTAINERSIZEID1_PARM = "@ContainerSizeID1"; 
		private const string CONTAINERNUMBER1_PARM = "@ContainerNumber1"; 
		private const string CONTAINERSIZEID2_PARM = "@ContainerSizeID2"; 
		private const string CONTAINERNUMBER2_PARM = "@ContainerNumber2"; 
		private const string CONTAINERSIZEID3_PARM = "@ContainerSizeID3"; 
		private const string CONTAINERNUMBER3_PARM = "@ContainerNumber3"; 
		private const string CARRIERID_PARM = "@CarrierID"; 
		private const string CARRIERPIC_PARM = "@CarrierPIC"; 
		private const string CARRIERTEL_PARM = "@CarrierTEL"; 
		private const string CARRIERFAX_PARM = "@CarrierFAX"; 
		private const string CARRIERMOBILE_PARM = "@CarrierMobile"; 
		private const string CARRIEREMAIL_PARM = "@CarrierEmail"; 
		private const string CARRIERMSN_PARM = "@CarrierMsn"; 
		private const string POL_PARM = "@POL"; 
		private const string POD_PARM = "@POD"; 
		private const string DELIVERYPLACEID_PARM = "@DeliveryPlaceID"; 
		private const string READYDATE_PARM = "@ReadyDate"; 
		private const string CLOSINGDATE_PARM = "@ClosingDate"; 
		private const string ETD_PARM = "@ETD"; 
		private const string ETA_PARM = "@ETA"; 
		private const string CONTACTINTERVAL_PARM = "@ContactInterval"; 
		private const string NEXTCONTACTDATE_PARM = "@NextContactDate"; 
		private const string PRINCIPAL_PARM = "@Principal"; 
		private const string COPRINCIPAL_PARM = "@CoPrincipal"; 
		private const string BRANCHID_PARM = "@BranchID"; 
		private const string CREATEID_PARM = "@CreateID"; 
		private const string CREATETIME_PARM = "@CreateTime"; 
		private const string SROSTATUSID_PARM = "@SROStatusID"; 
		private const string MEMO_PARM = "@Memo"; 
		private const string SCARGOID_PARM = "@SCargoID"; 
		private const string SCARGORPIC1_PARM = "@SCargorPIC1"; 
		private const string SCARGOTEL_PARM = "@SCargoTEL"; 
		private const string SCARGOFAX_PARM = "@SCargoFAX"; 
		private const string SCARGOMOBILE_PARM = "@SCargoMobile"; 
		private const string SCARGOEMAIL_PARM = "@SCargoEmail"; 
		private const string SCARGOMSN_PARM = "@SCargoMSN"; 
		private const string SHIPPERINFO_PARM = "@ShipperInfo"; 
		private const string CONSIGNEEINFO_PARM = "@ConsigneeInfo"; 
		
		/// <summary>
		/// Used only by the condition load command, which passes one text argument of up to 2048
		/// characters to GetSROByCondition; any filtering the condition describes happens inside
		/// that procedure, not in this class.
		/// </summary>
		private const string CONDITION_PARM = "@Condition"; 


		//出口放行指南
		#endregion

		#region private
		private SqlDataAdapter dsCommand ;

		/// <summary>
		/// Each command field starts null and is filled once by its matching Get...Command method,
		/// then reused for the life of this object, so parameter definitions, Connection and
		/// Transaction assignments persist between calls.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadBySROIDCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null ;
		private SqlCommand deleteCommand = null ;
		
		#endregion

		#region constructor
		/// <summary>
		/// Creates the single adapter that every method shares and maps the default source table
		/// name Table to SRO. The dsCommand field also serves as the disposed flag: after Dispose
		/// sets it to null, each public method throws ObjectDisposedException before touching the
		/// database.
		/// </summary>
		public SROs()
		{
			dsCommand=new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table","SRO"); 
		}
		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize (true);
		}

		/// <summary>
		/// With disposing true, releases the connection and command currently held in
		/// SelectCommand, that is the one set by the most recent load call, then the adapter
		/// itself, and finally nulls the field. A second call does nothing, because the null check
		/// skips the whole block.
		/// </summary>
		protected virtual void Dispose(bool disposing) 
		{ 
			if(disposing)
			{//release unmanaged resouce
                if (dsCommand != null)
				{
					if (dsCommand.SelectCommand != null)
					{
						if (dsCommand.SelectCommand.Connection != null) 
						{
							// The connection is disposed separately before its command, because
							// disposing a SqlCommand does not dispose the connection it holds.
							dsCommand.SelectCommand.Connection.Dispose ();
						}
                        dsCommand.SelectCommand.Dispose();
					}
                    dsCommand.Dispose();
                    // Nulling the field is what the public methods test for; without it they would
                    // go on using an adapter that has already been disposed.
                    dsCommand = null;
				}
			} 
		}
		#endregion

		#region Command initials
		#region LoadCommand initials
		private SqlCommand GetLoadSROByConditionCommand()
		{ 
			if (loadCommand == null)
			{
				//initial command and parameters
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetSROByCondition", new SqlConnection(GConfiguration.ConnectionString));
				// StoredProcedure makes the command text be treated as a procedure name, with the
				// values passed as named parameters rather than spliced into SQL text.
				loadCommand.CommandType = CommandType.StoredProcedure;
				
				// Declared as 2048 characters; SqlParameter cuts an input string longer than its
				// declared Size down to that size before sending it.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048)); 
			}
			return loadCommand;
		}
		private SqlCommand GetLoadSROBySROIDCommand()
		{ 
			if (loadBySROIDCommand == null)
			{
				//initial command and parameters
				loadBySROIDCommand = new SqlCommand("RENRILIACargo.dbo.GetSROBySROID", new SqlConnection(GConfiguration.ConnectionString));
				loadBySROIDCommand.CommandType = CommandType.StoredProcedure;
				
				loadBySROIDCommand.Parameters.Add(new SqlParameter(SROID_PARM, SqlDbType.NVarChar, 20)); 
			}
			return loadBySROIDCommand;
		}
		#endregion

		#region insertCommand initials
		/// <summary>
		/// Builds the InsertSRO command once. It first declares every column parameter with its SQL
		/// type and size, then binds each one to a DataTable column through SourceColumn. During
		/// the adapter's Update, every Added row of the SRO table runs this command with values
		/// read from that row. Renaming a column therefore means changing the parameter list, the
		/// mapping and the procedure together.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{ 
			if(insertCommand == null)
			{
				//initial command
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertSRO", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				//initial parameters
				SqlParameterCollection parameters = insertCommand.Parameters;
				// The SROID is taken from the row and not generated here. Text is capped at the
				// declared size, so a 12-character SROID would reach the procedure as its first 10
				// characters.
				parameters.Add(new SqlParameter(SROID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(RODESC_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(REFERENCENO_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCUSTOMERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCUSTOMERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SHIPPERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SHIPPERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONSIGNEEPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(CONSIGNEETEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(TRANSITMODEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(GOODSWEIGHT_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(GOODSMEASUREMENT_PARM, SqlDbType.Decimal));
				// Container size and count come in three fixed pairs. Each count is an Int
				// parameter, so the matching row column must hold an integer or DBNull.
				parameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CONTAINERSIZEID3_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(CARRIERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(DELIVERYPLACEID_PARM, SqlDbType.NVarChar, 10));
				// The server's smalldatetime type covers 1900-01-01 to 2079-06-06 and rounds to
				// the minute, so 10:29:31 is stored as 10:30. A date outside that range makes the
				// row fail, and the whole Update call then surfaces as an application exception.
				parameters.Add(new SqlParameter(READYDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(ETD_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(ETA_PARM, SqlDbType.SmallDateTime));
				// ContactInterval and NextContactDate both come straight from the row; nothing in
				// this class derives one from the other.
				parameters.Add(new SqlParameter(CONTACTINTERVAL_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(NEXTCONTACTDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PRINCIPAL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(COPRINCIPAL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				// CreateID and CreateTime are written from the row like any other column, so the
				// caller must fill them before saving.
				parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(SROSTATUSID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(SCARGOID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCARGORPIC1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCARGOTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 1024));

				#region 调整到Value set里
				// SourceColumn names the DataTable column, not the procedure parameter. The
				// adapter reads each value from the row being saved, using the row's current
				// version by default.
				parameters[SROID_PARM].SourceColumn="SROID";
				parameters[RODESC_PARM].SourceColumn="RODesc";
				parameters[REFERENCENO_PARM].SourceColumn="ReferenceNO";
				parameters[SCUSTOMERID_PARM].SourceColumn="SCustomerID";
				parameters[SCUSTOMERPIC_PARM].SourceColumn="SCustomerPIC";
				parameters[SCUSTOMERTEL_PARM].SourceColumn="SCustomerTEL";
				parameters[SCUSTOMERFAX_PARM].SourceColumn="SCustomerFAX";
				parameters[SCUSTOMERMOBILE_PARM].SourceColumn="SCustomerMobile";
				parameters[SCUSTOMEREMAIL_PARM].SourceColumn="SCustomerEmail";
				parameters[SCUSTOMERMSN_PARM].SourceColumn="SCustomerMSN";
				parameters[SHIPPERID_PARM].SourceColumn="ShipperID";
				parameters[SHIPPERPIC_PARM].SourceColumn="ShipperPIC";
				parameters[SHIPPERTEL_PARM].SourceColumn="ShipperTEL";
				parameters[SHIPPERFAX_PARM].SourceColumn="ShipperFAX";
				parameters[SHIPPERMOBILE_PARM].SourceColumn="ShipperMobile";
				parameters[SHIPPEREMAIL_PARM].SourceColumn="ShipperEmail";
				parameters[SHIPPERMSN_PARM].SourceColumn="ShipperMSN";
				parameters[CONSIGNEEID_PARM].SourceColumn="ConsigneeID";
				parameters[CONSIGNEEPIC_PARM].SourceColumn="ConsigneePIC";
				parameters[CONSIGNEETEL_PARM].SourceColumn="ConsigneeTEL";
				parameters[CONSIGNEEFAX_PARM].SourceColumn="ConsigneeFAX";
				parameters[CONSIGNEEMOBILE_PARM].SourceColumn="ConsigneeMobile";
				parameters[CONSIGNEEEMAIL_PARM].SourceColumn="ConsigneeEmail";
				parameters[CONSIGNEEMSN_PARM].SourceColumn="ConsigneeMSN";
				parameters[GOODSDESC_PARM].SourceColumn="GoodsDesc";
				parameters[TRANSITMODEID_PARM].SourceColumn="TransitModeID";
				parameters[GOODSWEIGHT_PARM].SourceColumn="GoodsWeight";
				parameters[GOODSMEASUREMENT_PARM].SourceColumn="GoodsMeasurement";
				parameters[CONTAINERSIZEID1_PARM].SourceColumn="ContainerSizeID1";
				parameters[CONTAINERNUMBER1_PARM].SourceColumn="ContainerNumber1";
				parameters[CONTAINERSIZEID2_PARM].SourceColumn="ContainerSizeID2";
				parameters[CONTAINERNUMBER2_PARM].SourceColumn="ContainerNumber2";
				parameters[CONTAINERSIZEID3_PARM].SourceColumn="ContainerSizeID3";
				parameters[CONTAINERNUMBER3_PARM].SourceColumn="ContainerNumber3";
				parameters[CARRIERID_PARM].SourceColumn="CarrierID";
				parameters[CARRIERPIC_PARM].SourceColumn="CarrierPIC";
				parameters[CARRIERTEL_PARM].SourceColumn="CarrierTEL";
				parameters[CARRIERFAX_PARM].SourceColumn="CarrierFAX";
				parameters[CARRIERMOBILE_PARM].SourceColumn="CarrierMobile";
				parameters[CARRIEREMAIL_PARM].SourceColumn="CarrierEmail";
				parameters[CARRIERMSN_PARM].SourceColumn="CarrierMsn";
				parameters[POL_PARM].SourceColumn="POL";
				parameters[POD_PARM].SourceColumn="POD";
				parameters[DELIVERYPLACEID_PARM].SourceColumn="DeliveryPlaceID";
				parameters[READYDATE_PARM].SourceColumn="ReadyDate";
				parameters[CLOSINGDATE_PARM].SourceColumn="ClosingDate";
				parameters[ETD_PARM].SourceColumn="ETD";
				parameters[ETA_PARM].SourceColumn="ETA";
				parameters[CONTACTINTERVAL_PARM].SourceColumn="ContactInterval";
				parameters[NEXTCONTACTDATE_PARM].SourceColumn="NextContactDate";
				parameters[PRINCIPAL_PARM].SourceColumn="Principal";
				parameters[COPRINCIPAL_PARM].SourceColumn="CoPrincipal";
				parameters[BRANCHID_PARM].SourceColumn="BranchID";
				parameters[CREATEID_PARM].SourceColumn="CreateID";
				parameters[CREATETIME_PARM].SourceColumn="CreateTime";
				parameters[SROSTATUSID_PARM].SourceColumn="SROStatusID";
				parameters[MEMO_PARM].SourceColumn="Memo";
				parameters[SCARGOID_PARM].SourceColumn="SCargoID";
				parameters[SCARGORPIC1_PARM].SourceColumn="SCargorPIC1";
				parameters[SCARGOTEL_PARM].SourceColumn="SCargoTEL";
				parameters[SCARGOFAX_PARM].SourceColumn="SCargoFAX";
				parameters[SCARGOMOBILE_PARM].SourceColumn="SCargoMobile";
				parameters[SCARGOEMAIL_PARM].SourceColumn="SCargoEmail";
				parameters[SCARGOMSN_PARM].SourceColumn="SCargoMSN";
				parameters[SHIPPERINFO_PARM].SourceColumn="ShipperInfo";
				parameters[CONSIGNEEINFO_PARM].SourceColumn="ConsigneeInfo";
				#endregion
			}
			return insertCommand;
		}// end of GetInsertCommand

		#endregion//end of insert command initialize

		#region updateCommand initials
		/// <summary>
		/// Builds the UpdateSRO command with the same parameter list and column bindings as the
		/// insert command; Update runs it for each Modified row of SRO. The list is a separate
		/// copy, so a column added to the insert command must be added here as well.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{ 
			if(updateCommand == null)
			{
				//initial command
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateSRO", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				
				//initial parameters
				SqlParameterCollection parameters = updateCommand.Parameters;
				// No parameter in this command reads the row's original values, so the procedure
				// receives only the row's current values, including the current SROID.
				parameters.Add(new SqlParameter(SROID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(RODESC_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(REFERENCENO_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCUSTOMERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCUSTOMERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCUSTOMERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCUSTOMERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SHIPPERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SHIPPERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONSIGNEEPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(CONSIGNEETEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CONSIGNEEMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(GOODSDESC_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(TRANSITMODEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(GOODSWEIGHT_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(GOODSMEASUREMENT_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(CONTAINERSIZEID1_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER1_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CONTAINERSIZEID2_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER2_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CONTAINERSIZEID3_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CONTAINERNUMBER3_PARM, SqlDbType.Int));
				parameters.Add(new SqlParameter(CARRIERID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CARRIERPIC_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(CARRIERTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIEREMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(CARRIERMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(POL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(POD_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(DELIVERYPLACEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(READYDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(CLOSINGDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(ETD_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(ETA_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(CONTACTINTERVAL_PARM, SqlDbType.Decimal));
				parameters.Add(new SqlParameter(NEXTCONTACTDATE_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(PRINCIPAL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(COPRINCIPAL_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATEID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				parameters.Add(new SqlParameter(SROSTATUSID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));
				parameters.Add(new SqlParameter(SCARGOID_PARM, SqlDbType.NVarChar, 10));
				parameters.Add(new SqlParameter(SCARGORPIC1_PARM, SqlDbType.NVarChar, 20));
				parameters.Add(new SqlParameter(SCARGOTEL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOFAX_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOMOBILE_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOEMAIL_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SCARGOMSN_PARM, SqlDbType.NVarChar, 30));
				parameters.Add(new SqlParameter(SHIPPERINFO_PARM, SqlDbType.NVarChar, 1024));
				parameters.Add(new SqlParameter(CONSIGNEEINFO_PARM, SqlDbType.NVarChar, 1024));

				#region 调整到Value set里
				parameters[SROID_PARM].SourceColumn="SROID";
				parameters[RODESC_PARM].SourceColumn="RODesc";
				parameters[REFERENCENO_PARM].SourceColumn="ReferenceNO";
				parameters[SCUSTOMERID_PARM].SourceColumn="SCustomerID";
				parameters[SCUSTOMERPIC_PARM].SourceColumn="SCustomerPIC";
				parameters[SCUSTOMERTEL_PARM].SourceColumn="SCustomerTEL";
				parameters[SCUSTOMERFAX_PARM].SourceColumn="SCustomerFAX";
				parameters[SCUSTOMERMOBILE_PARM].SourceColumn="SCustomerMobile";
				parameters[SCUSTOMEREMAIL_PARM].SourceColumn="SCustomerEmail";
				parameters[SCUSTOMERMSN_PARM].SourceColumn="SCustomerMSN";
				parameters[SHIPPERID_PARM].SourceColumn="ShipperID";
				parameters[SHIPPERPIC_PARM].SourceColumn="ShipperPIC";
				parameters[SHIPPERTEL_PARM].SourceColumn="ShipperTEL";
				parameters[SHIPPERFAX_PARM].SourceColumn="ShipperFAX";
				parameters[SHIPPERMOBILE_PARM].SourceColumn="ShipperMobile";
				parameters[SHIPPEREMAIL_PARM].SourceColumn="ShipperEmail";
				parameters[SHIPPERMSN_PARM].SourceColumn="ShipperMSN";
				parameters[CONSIGNEEID_PARM].SourceColumn="ConsigneeID";
				parameters[CONSIGNEEPIC_PARM].SourceColumn="ConsigneePIC";
				parameters[CONSIGNEETEL_PARM].SourceColumn="ConsigneeTEL";
				parameters[CONSIGNEEFAX_PARM].SourceColumn="ConsigneeFAX";
				parameters[CONSIGNEEMOBILE_PARM].SourceColumn="ConsigneeMobile";
				parameters[CONSIGNEEEMAIL_PARM].SourceColumn="ConsigneeEmail";
				parameters[CONSIGNEEMSN_PARM].SourceColumn="ConsigneeMSN";
				parameters[GOODSDESC_PARM].SourceColumn="GoodsDesc";
				parameters[TRANSITMODEID_PARM].SourceColumn="TransitModeID";
				parameters[GOODSWEIGHT_PARM].SourceColumn="GoodsWeight";
				parameters[GOODSMEASUREMENT_PARM].SourceColumn="GoodsMeasurement";
				parameters[CONTAINERSIZEID1_PARM].SourceColumn="ContainerSizeID1";
				parameters[CONTAINERNUMBER1_PARM].SourceColumn="ContainerNumber1";
				parameters[CONTAINERSIZEID2_PARM].SourceColumn="ContainerSizeID2";
				parameters[CONTAINERNUMBER2_PARM].SourceColumn="ContainerNumber2";
				parameters[CONTAINERSIZEID3_PARM].SourceColumn="ContainerSizeID3";
				parameters[CONTAINERNUMBER3_PARM].SourceColumn="ContainerNumber3";
				parameters[CARRIERID_PARM].SourceColumn="CarrierID";
				parameters[CARRIERPIC_PARM].SourceColumn="CarrierPIC";
				parameters[CARRIERTEL_PARM].SourceColumn="CarrierTEL";
				parameters[CARRIERFAX_PARM].SourceColumn="CarrierFAX";
				parameters[CARRIERMOBILE_PARM].SourceColumn="CarrierMobile";
				parameters[CARRIEREMAIL_PARM].SourceColumn="CarrierEmail";
				parameters[CARRIERMSN_PARM].SourceColumn="CarrierMsn";
				parameters[POL_PARM].SourceColumn="POL";
				parameters[POD_PARM].SourceColumn="POD";
				parameters[DELIVERYPLACEID_PARM].SourceColumn="DeliveryPlaceID";
				parameters[READYDATE_PARM].SourceColumn="ReadyDate";
				parameters[CLOSINGDATE_PARM].SourceColumn="ClosingDate";
				parameters[ETD_PARM].SourceColumn="ETD";
				parameters[ETA_PARM].SourceColumn="ETA";
				parameters[CONTACTINTERVAL_PARM].SourceColumn="ContactInterval";
				parameters[NEXTCONTACTDATE_PARM].SourceColumn="NextContactDate";
				parameters[PRINCIPAL_PARM].SourceColumn="Principal";
				parameters[COPRINCIPAL_PARM].SourceColumn="CoPrincipal";
				parameters[BRANCHID_PARM].SourceColumn="BranchID";
				parameters[CREATEID_PARM].SourceColumn="CreateID";
				parameters[CREATETIME_PARM].SourceColumn="CreateTime";
				parameters[SROSTATUSID_PARM].SourceColumn="SROStatusID";
				parameters[MEMO_PARM].SourceColumn="Memo";
				parameters[SCARGOID_PARM].SourceColumn="SCargoID";
				parameters[SCARGORPIC1_PARM].SourceColumn="SCargorPIC1";
				parameters[SCARGOTEL_PARM].SourceColumn="SCargoTEL";
				parameters[SCARGOFAX_PARM].SourceColumn="SCargoFAX";
				parameters[SCARGOMOBILE_PARM].SourceColumn="SCargoMobile";
				parameters[SCARGOEMAIL_PARM].SourceColumn="SCargoEmail";
				parameters[SCARGOMSN_PARM].SourceColumn="SCargoMSN";
				parameters[SHIPPERINFO_PARM].SourceColumn="ShipperInfo";
				parameters[CONSIGNEEINFO_PARM].SourceColumn="ConsigneeInfo";	
				#endregion
			}
			return updateCommand;
		}
		#endregion//End of update command initialize

		#region deleteCommand initials
		private SqlCommand GetDeleteCommand()
		{ 
			if(deleteCommand == null)
			{
				//initial command
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteSRO", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				
				//initial parameters
				SqlParameterCollection parameters = deleteCommand.Parameters;
				parameters.Add(new SqlParameter(SROID_PARM, SqlDbType.NVarChar, 20));
				parameters[SROID_PARM].SourceColumn="SROID";
			}
			return deleteCommand;
		}

		#endregion//End of delete command initialize
		#endregion

		#region method
		#region load method

		/// <summary>
		/// Fills a new SROData with whatever GetSROByCondition returns for the given condition text
		/// and hands it to the caller. Fill opens the command's own connection when it is closed
		/// and closes it again afterwards, so no connection stays open between calls.
		/// </summary>
		public SROData LoadSROByCondition(string condition)
		{
			// dsCommand is null only after Dispose, so this is the disposed check that every
			// public method repeats.
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			SROData core = new SROData();
			// SelectCommand is reassigned on every call so that both load methods can share one
			// adapter; whichever command ran last is the one Dispose later releases.
			dsCommand.SelectCommand = GetLoadSROByConditionCommand();
			// The condition travels as a parameter value, so the procedure receives it as data, up
			// to 2048 characters.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			try 
			{
				// Rows land in the table named SRO of a freshly created SROData, so results from
				// earlier calls are never merged in.
				dsCommand.Fill(core, "SRO");

			}
			catch (System.Exception e) 
			{ 
				// Any failure, whether a bad connection string or an error raised by the
				// procedure, is rethrown as the exception that ExceptionHelper builds with code
				// 210001. Only the original message text is carried over, not the original
				// exception object.
				string handleString="SROs.LoadSROByCondition:condition="+condition+e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, handleString);
			} 
			return core;
		}

		/// <summary>
		/// Loads the SRO with the given ID through GetSROBySROID into a fresh SROData. An ID that
		/// matches nothing raises no exception; the SRO table simply stays empty.
		/// </summary>
		public SROData LoadSROBySROID(string sroID)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			SROData core = new SROData();
			dsCommand.SelectCommand = GetLoadSROBySROIDCommand();
			dsCommand.SelectCommand.Parameters[SROID_PARM].Value=sroID;
			try 
			{
				dsCommand.Fill(core, "SRO");

			}
			catch (System.Exception e) 
			{
                // For example, sroID S001 failing with the message Timeout gives
                // SROs:LoadSROBySROID:sroID=S001:Timeout, passed on with code 210001.
                string handleString="SROs:LoadSROBySROID:sroID="+sroID+":"+e.Message.ToString();
                throw ExceptionHelper.CreateApplicationException(210001, handleString);
			} 
			return core;
		}
		#endregion//End of load method

		#region update method
		/// <summary>
		/// Saves every Added, Modified and Deleted row of the SRO table in one Update call. Each
		/// command runs on whatever connection it currently holds: its own from construction, or
		/// the one an earlier call of the transactional overload left on it. The adapter accepts
		/// each row as it saves it. Afterwards a row error makes this method return false;
		/// otherwise AcceptChanges is called and it returns true.
		/// </summary>
		public bool UpdateSRO(DataSet sroData)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			// All three commands are attached before Update, because the adapter throws when it
			// meets a changed row whose matching command is missing.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try 
			{
				// Runs the matching command for each changed row in turn. The first failing row
				// ends the call, and its exception is rethrown as an application exception with
				// code 210001; rows saved before it stay saved.
				dsCommand.Update(sroData,"SRO");
			}
			catch(System.Exception e)
			{
				string handleString="SROs:UpdateSRO:"+e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, handleString);
			}
			// HasErrors looks at every table in the DataSet. When it is set, only the first error
			// row of SRO has its errors cleared, and pending changes are left unaccepted before
			// false is returned.
			if (sroData.HasErrors)
			{
				(sroData.Tables["SRO"].GetErrors()[0]).ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges commits pending changes in every table of the DataSet, not only
				// SRO, so rows in other tables also lose their Added, Modified or Deleted state.
				sroData.AcceptChanges();
			
				return true;
			}
		}

		/// <summary>
		/// Transactional variant: points all three cached commands at the caller's connection and
		/// transaction, so that the SRO changes join the caller's unit of work. It never commits or
		/// rolls back tx. It skips the row-error check and the final AcceptChanges call of the
		/// other overload, and returns true whenever Update does not throw.
		/// </summary>
		public bool UpdateSRO(DataSet sroData, SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand == null)
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}
			dsCommand.InsertCommand = GetInsertCommand();
			// These assignments stay on the cached command objects after this call returns, so a
			// later call of the other overload also runs on conn and tx.
			dsCommand.InsertCommand.Connection=conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection=conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection=conn;
			// A command running on a connection with a pending local transaction must carry that
			// same transaction, so conn and tx have to belong together. A mismatch makes execution
			// fail, and the failure is reported as an application exception.
			dsCommand.InsertCommand.Transaction=tx;
			dsCommand.UpdateCommand.Transaction=tx;
			dsCommand.DeleteCommand.Transaction=tx;
			try 
			{
				dsCommand.Update(sroData,"SRO");
			}
			catch(System.Exception e)
			{
				string handleString="SROs:UpdateSRO:"+e.Message.ToString();
				throw ExceptionHelper.CreateApplicationException(210001, handleString);
			}
			// true here means only that no exception occurred; row errors are not inspected in
			// this overload.
			return true;
		}
		#endregion//End of update method
		#endregion
	}
}
