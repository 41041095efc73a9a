/*
 * Reads and saves CoagentOffer rows through stored procedures, with one SqlDataAdapter per
 * instance handling every call. The two load methods point the adapter's SelectCommand at a cached
 * command built on first use, set its single parameter and fill a new CoagentOfferData.
 * UpdateCoagentOffer attaches cached insert, update and delete commands whose parameters are bound
 * to DataTable columns through SourceColumn, so the adapter chooses a procedure for each changed
 * row from its RowState. Every public method checks that the adapter still exists, so calls must
 * come before Dispose; failures are written to the event log and then rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;


namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// Each instance owns its adapter and builds each command at most once, then reuses it. Because
	/// the command and parameter objects are shared between calls, a parameter value set by one
	/// call stays in place until the next call overwrites it.
	/// </summary>
	public class CoagentOffers : IDisposable
	{
		/// <summary>
		/// These names must match the parameters the stored procedures declare. The same constant
		/// is used for the select, insert, update and delete commands, so renaming one here changes
		/// every command at once.
		/// </summary>
		const string COAGENTOFFERID_PARM = "@CoagentOfferID";
		const string COAGENTCOSTANDOFFERID_PARM = "@CoagentCostAndOfferID";
		const string COAGENTID_PARM = "@CoagentID";
		const string CONSUMERID_PARM = "@ConsumerID";
		const string BRANCHID_PARM = "@BranchID";
		const string SUBLINE_PARM = "@Subline";
		const string STARTPRO_PARM = "@StartPro";
		const string ARRIVEPRO_PARM = "@ArrivePro";
		const string GRADE_PARM = "@Grade";
		const string GOODSSTYLE_PARM = "@GoodsStyle";
		const string PIECES_PARM = "@Pieces";
		const string COST1_PARM = "@Cost1";
		const string OFFER1_PARM = "@Offer1";
		const string COST2_PARM = "@Cost2";
		const string OFFER2_PARM = "@Offer2";
		const string COST3_PARM = "@Cost3";
		const string OFFER3_PARM = "@Offer3";
		const string COST4_PARM = "@Cost4";
		const string OFFER4_PARM = "@Offer4";
		const string COST5_PARM = "@Cost5";
		const string OFFER5_PARM = "@Offer5";
		const string COST6_PARM = "@Cost6";
		const string OFFER6_PARM = "@Offer6";
		const string ZHONGPAOBI_PARM = "@ZhongPaoBi";
		const string TIMELIMIT_PARM = "@TimeLimit";
		const string REQUEST_PARM = "@Request";
		const string TAXORNOT_PARM = "@TaxOrNot";
		const string JIADIAN_PARM = "@JiaDian";
		const string JIADIANTAX_PARM = "@JiaDianTax";
		const string VALIDITYSTART_PARM = "@ValidityStart";
		const string VALIDITYEND_PARM = "@ValidityEnd";
		const string CHENGBENSTYLE_PARM = "@ChengBenStyle";
		const string CREATOR_PARM = "@Creator";
		const string CREATETIME_PARM = "@CreateTime";
		const string UPDATEID_PARM = "@UpdateID";
		const string UPDATETIME_PARM = "@UpdateTime";
		const string MEMO_PARM = "@Memo";
		const string STARTCITY_PARM = "@StartCity";
		const string ARRIVECITY_PARM = "@ArriveCity";
		const string STATUS_PARM = "@Status";
		const string COAGENTOFFERMAINTABLEID_PARM = "@CoagentOfferMainTableID";
		const string ISTEJIA_PARM = "@IsTejia";
		const string TEJIATIME_PARM = "@TejiaTime";
		/// <summary>
		/// Used only by the by-condition load, which sends its text to the procedure as a single
		/// NVarChar(2048) value.
		/// </summary>
		const string CONDITION_PARM = "@Condition";
		#region Private Instance Fileds
		/// <summary>
		/// Every public method goes through this adapter. Dispose sets it to null, and that null is
		/// what the ObjectDisposedException checks test.
		/// </summary>
		private SqlDataAdapter dsCommand = null;
		/// <summary>
		/// Cached commands. Each stays null until its Get...Command method first runs and is then
		/// kept for the life of the instance, holding its own SqlConnection.
		/// </summary>
		private SqlCommand loadCommand = null;
		private SqlCommand loadByConditionCommand = null;
		private SqlCommand insertCommand = null;
		private SqlCommand updateCommand = null;
		private SqlCommand deleteCommand = null;
		#endregion


		#region "Constructors and Destructors"

		public CoagentOffers()
		{
			// Create the Select Command Adapter
			dsCommand = new SqlDataAdapter();

			// Maps results from the default source table name "Table" into a DataTable called
			// CoagentOffer. The Fill and Update calls below already pass "CoagentOffer" as the
			// source table, which gives the DataTable the same name.
			dsCommand.TableMappings.Add("Table", "CoagentOffer");

		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}
		/// <summary>
		/// Only the disposing path releases anything; called with false, it does nothing. The
		/// select command it disposes is whichever one a load method assigned last, or none if no
		/// load has run.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if ( dsCommand != null )
				{
					if ( dsCommand.SelectCommand != null )
					{
						// Disposing a command does not dispose the connection it references, so
						// the connection is released separately first.
						if ( dsCommand.SelectCommand.Connection != null )
							dsCommand.SelectCommand.Connection.Dispose();
						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					// Nulling the field marks the instance as disposed. Every public method then
					// throws ObjectDisposedException, and a second Dispose call skips this block.
					dsCommand = null;
				}
			}
		}
		#endregion

		#region "Command Generators"

		/// <summary>
		/// Builds the by-condition select command once and returns the same object on later calls.
		/// The connection is created but not opened; SqlDataAdapter.Fill opens it for the call and
		/// closes it again if it was closed beforehand.
		/// </summary>
		private SqlCommand GetLoadCoagentOfferByConditionCommand()
		{
			// Join the SqlCommand to a SqlConnection
			if (this.loadByConditionCommand == null)
			{
				this.loadByConditionCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentOfferByCondition", new SqlConnection(GConfiguration.ConnectionString));
				this.loadByConditionCommand.CommandType = CommandType.StoredProcedure;
				// The parameter's Size limits what is transmitted, so a condition longer than 2048
				// characters is cut to its first 2048.
				this.loadByConditionCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,                               SqlDbType.NVarChar,2048));
			}
			return this.loadByConditionCommand;
		}
		/// <summary>
		/// Follows the same build-once pattern as the by-condition command, but targets the
		/// procedure that looks up a single offer by ID.
		/// </summary>
		private SqlCommand GetLoadCoagentOfferByCoagentOfferIDCommand()
		{
			// Join the SqlCommand to a SqlConnection
			if (this.loadCommand == null)
			{
				this.loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentOfferByCoagentOfferID", new SqlConnection(GConfiguration.ConnectionString));
				this.loadCommand.CommandType = CommandType.StoredProcedure;
				// Sized for up to 20 characters, while the insert and update commands declare the
				// same ID with size 10.
				this.loadCommand.Parameters.Add(new SqlParameter(COAGENTOFFERID_PARM,                               SqlDbType.NVarChar,20));
			}
			return this.loadCommand;
		}

		/// <summary>
		/// Builds the insert command once. Its parameters hold no values of their own: for every
		/// Added row, SqlDataAdapter.Update copies each value from the column named in SourceColumn
		/// before running the procedure.
		/// </summary>
		private SqlCommand GetInsertCommand()
		{
			// Join the SqlCommand to a SqlConnection
			if (this.insertCommand == null)
			{
				this.insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentOffer", new SqlConnection(GConfiguration.ConnectionString));
				this.insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection paramCollection = this.insertCommand.Parameters;

				// Each size caps what is sent. For example, a 12-character CoagentOfferID reaches
				// the server as its first 10 characters.
				paramCollection.Add( new SqlParameter(COAGENTOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(CONSUMERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(SUBLINE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(STARTPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(ARRIVEPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(GRADE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(GOODSSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(PIECES_PARM, SqlDbType.NVarChar, 50));
				// No precision or scale is set on these Decimal parameters, so SqlClient derives
				// them from each value it sends.
				paramCollection.Add( new SqlParameter(COST1_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER1_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST2_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER2_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST3_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER3_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST4_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER4_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST5_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER5_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST6_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER6_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(ZHONGPAOBI_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(TIMELIMIT_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(REQUEST_PARM, SqlDbType.NVarChar, 128));
				paramCollection.Add( new SqlParameter(TAXORNOT_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(JIADIAN_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(JIADIANTAX_PARM, SqlDbType.NVarChar, 30));
				// SmallDateTime covers 1900-01-01 through 2079-06-06 at minute precision. A
				// DateTime outside that range makes the call fail, and seconds are rounded to the
				// nearest minute.
				paramCollection.Add( new SqlParameter(VALIDITYSTART_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(VALIDITYEND_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(CHENGBENSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				paramCollection.Add( new SqlParameter(STARTCITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(ARRIVECITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar, 10));
				// Bit carries a bool column value, and a DBNull in the row is sent as SQL NULL.
				paramCollection.Add( new SqlParameter(ISTEJIA_PARM, SqlDbType.Bit));
				paramCollection.Add( new SqlParameter(TEJIATIME_PARM, SqlDbType.SmallDateTime));

				// These names link each parameter to the DataTable column whose value the adapter
				// sends, so they must follow any column rename in CoagentOfferData.
				paramCollection[COAGENTOFFERID_PARM].SourceColumn = "CoagentOfferID";
				paramCollection[COAGENTCOSTANDOFFERID_PARM].SourceColumn = "CoagentCostAndOfferID";
				paramCollection[COAGENTID_PARM].SourceColumn = "CoagentID";
				paramCollection[CONSUMERID_PARM].SourceColumn = "ConsumerID";
				paramCollection[BRANCHID_PARM].SourceColumn = "BranchID";
				paramCollection[SUBLINE_PARM].SourceColumn = "Subline";
				paramCollection[STARTPRO_PARM].SourceColumn = "StartPro";
				paramCollection[ARRIVEPRO_PARM].SourceColumn = "ArrivePro";
				paramCollection[GRADE_PARM].SourceColumn = "Grade";
				paramCollection[GOODSSTYLE_PARM].SourceColumn = "GoodsStyle";
				paramCollection[PIECES_PARM].SourceColumn = "Pieces";
				paramCollection[COST1_PARM].SourceColumn = "Cost1";
				paramCollection[OFFER1_PARM].SourceColumn = "Offer1";
				paramCollection[COST2_PARM].SourceColumn = "Cost2";
				paramCollection[OFFER2_PARM].SourceColumn = "Offer2";
				paramCollection[COST3_PARM].SourceColumn = "Cost3";
				paramCollection[OFFER3_PARM].SourceColumn = "Offer3";
				paramCollection[COST4_PARM].SourceColumn = "Cost4";
				paramCollection[OFFER4_PARM].SourceColumn = "Offer4";
				paramCollection[COST5_PARM].SourceColumn = "Cost5";
				paramCollection[OFFER5_PARM].SourceColumn = "Offer5";
				paramCollection[COST6_PARM].SourceColumn = "Cost6";
				paramCollection[OFFER6_PARM].SourceColumn = "Offer6";
				paramCollection[ZHONGPAOBI_PARM].SourceColumn = "ZhongPaoBi";
				paramCollection[TIMELIMIT_PARM].SourceColumn = "TimeLimit";
				paramCollection[REQUEST_PARM].SourceColumn = "Request";
				paramCollection[TAXORNOT_PARM].SourceColumn = "TaxOrNot";
				paramCollection[JIADIAN_PARM].SourceColumn = "JiaDian";
				paramCollection[JIADIANTAX_PARM].SourceColumn = "JiaDianTax";
				paramCollection[VALIDITYSTART_PARM].SourceColumn = "ValidityStart";
				paramCollection[VALIDITYEND_PARM].SourceColumn = "ValidityEnd";
				paramCollection[CHENGBENSTYLE_PARM].SourceColumn = "ChengBenStyle";
				paramCollection[CREATOR_PARM].SourceColumn = "Creator";
				paramCollection[CREATETIME_PARM].SourceColumn = "CreateTime";
				paramCollection[UPDATEID_PARM].SourceColumn = "UpdateID";
				paramCollection[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				paramCollection[MEMO_PARM].SourceColumn = "Memo";
				paramCollection[STARTCITY_PARM].SourceColumn = "StartCity";
				paramCollection[ARRIVECITY_PARM].SourceColumn = "ArriveCity";
				paramCollection[STATUS_PARM].SourceColumn = "Status";
				paramCollection[COAGENTOFFERMAINTABLEID_PARM].SourceColumn = "CoagentOfferMainTableID";
				paramCollection[ISTEJIA_PARM].SourceColumn = "IsTejia";
				paramCollection[TEJIATIME_PARM].SourceColumn = "TejiaTime";
			}
			return this.insertCommand;
		}

		/// <summary>
		/// Uses the same parameters and column bindings as the insert command but runs the update
		/// procedure, once for every Modified row.
		/// </summary>
		private SqlCommand GetUpdateCommand()
		{
			// Join the SqlCommand to a SqlConnection
			if (this.updateCommand == null)
			{
				this.updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentOffer", new SqlConnection(GConfiguration.ConnectionString));
				this.updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection paramCollection = this.updateCommand.Parameters;

				// Declared in the same order and with the same sizes as the insert list, so a
				// column change must be made in both places.
				paramCollection.Add( new SqlParameter(COAGENTOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(CONSUMERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(SUBLINE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(STARTPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(ARRIVEPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(GRADE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(GOODSSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(PIECES_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(COST1_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER1_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST2_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER2_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST3_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER3_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST4_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER4_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST5_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER5_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(COST6_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(OFFER6_PARM, SqlDbType.Decimal));
				paramCollection.Add( new SqlParameter(ZHONGPAOBI_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(TIMELIMIT_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(REQUEST_PARM, SqlDbType.NVarChar, 128));
				paramCollection.Add( new SqlParameter(TAXORNOT_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(JIADIAN_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(JIADIANTAX_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(VALIDITYSTART_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(VALIDITYEND_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(CHENGBENSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add( new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				paramCollection.Add( new SqlParameter(STARTCITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(ARRIVECITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add( new SqlParameter(COAGENTOFFERMAINTABLEID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add( new SqlParameter(ISTEJIA_PARM, SqlDbType.Bit));
				paramCollection.Add( new SqlParameter(TEJIATIME_PARM, SqlDbType.SmallDateTime));

				// Values come from each row's current version by default, so a key edited in the
				// DataTable is sent with its new value.
				paramCollection[COAGENTOFFERID_PARM].SourceColumn = "CoagentOfferID";
				paramCollection[COAGENTCOSTANDOFFERID_PARM].SourceColumn = "CoagentCostAndOfferID";
				paramCollection[COAGENTID_PARM].SourceColumn = "CoagentID";
				paramCollection[CONSUMERID_PARM].SourceColumn = "ConsumerID";
				paramCollection[BRANCHID_PARM].SourceColumn = "BranchID";
				paramCollection[SUBLINE_PARM].SourceColumn = "Subline";
				paramCollection[STARTPRO_PARM].SourceColumn = "StartPro";
				paramCollection[ARRIVEPRO_PARM].SourceColumn = "ArrivePro";
				paramCollection[GRADE_PARM].SourceColumn = "Grade";
				paramCollection[GOODSSTYLE_PARM].SourceColumn = "GoodsStyle";
				paramCollection[PIECES_PARM].SourceColumn = "Pieces";
				paramCollection[COST1_PARM].SourceColumn = "Cost1";
				paramCollection[OFFER1_PARM].SourceColumn = "Offer1";
				paramCollection[COST2_PARM].SourceColumn = "Cost2";
				paramCollection[OFFER2_PARM].SourceColumn = "Offer2";
				paramCollection[COST3_PARM].SourceColumn = "Cost3";
				paramCollection[OFFER3_PARM].SourceColumn = "Offer3";
				paramCollection[COST4_PARM].SourceColumn = "Cost4";
				paramCollection[OFFER4_PARM].SourceColumn = "Offer4";
				paramCollection[COST5_PARM].SourceColumn = "Cost5";
				paramCollection[OFFER5_PARM].SourceColumn = "Offer5";
				paramCollection[COST6_PARM].SourceColumn = "Cost6";
				paramCollection[OFFER6_PARM].SourceColumn = "Offer6";
				paramCollection[ZHONGPAOBI_PARM].SourceColumn = "ZhongPaoBi";
				paramCollection[TIMELIMIT_PARM].SourceColumn = "TimeLimit";
				paramCollection[REQUEST_PARM].SourceColumn = "Request";
				paramCollection[TAXORNOT_PARM].SourceColumn = "TaxOrNot";
				paramCollection[JIADIAN_PARM].SourceColumn = "JiaDian";
				paramCollection[JIADIANTAX_PARM].SourceColumn = "JiaDianTax";
				paramCollection[VALIDITYSTART_PARM].SourceColumn = "ValidityStart";
				paramCollection[VALIDITYEND_PARM].SourceColumn = "ValidityEnd";
				paramCollection[CHENGBENSTYLE_PARM].SourceColumn = "ChengBenStyle";
				paramCollection[CREATOR_PARM].SourceColumn = "Creator";
				paramCollection[CREATETIME_PARM].SourceColumn = "CreateTime";
				paramCollection[UPDATEID_PARM].SourceColumn = "UpdateID";
				paramCollection[UPDATETIME_PARM].SourceColumn = "UpdateTime";
				paramCollection[MEMO_PARM].SourceColumn = "Memo";
				paramCollection[STARTCITY_PARM].SourceColumn = "StartCity";
				paramCollection[ARRIVECITY_PARM].SourceColumn = "ArriveCity";
				paramCollection[STATUS_PARM].SourceColumn = "Status";
				paramCollection[COAGENTOFFERMAINTABLEID_PARM].SourceColumn = "CoagentOfferMainTableID";
				paramCollection[ISTEJIA_PARM].SourceColumn = "IsTejia";
				paramCollection[TEJIATIME_PARM].SourceColumn = "TejiaTime";
			}
			return this.updateCommand;
		}

		/// <summary>
		/// Builds the delete command once and sends only the key. Because a deleted row has no
		/// current version, the adapter reads the column's original value instead.
		/// </summary>
		private SqlCommand GetDeleteCommand()
		{
			// Join the SqlCommand to a SqlConnection
			if (this.deleteCommand == null)
			{
				this.deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentOffer", new SqlConnection(GConfiguration.ConnectionString));
				this.deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = this.deleteCommand.Parameters;
				paramCollection.Add( new SqlParameter(COAGENTOFFERID_PARM,                          SqlDbType.NVarChar, 20));

				paramCollection[COAGENTOFFERID_PARM].SourceColumn = "CoagentOfferID";
			}
			return this.deleteCommand;
		}
		#endregion

		#region "Public methods"

		/// <summary>
		/// Each call returns a fresh CoagentOfferData, so callers never share a result. The
		/// condition string is passed to the procedure unchanged.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.CoagentOfferData LoadCoagentOfferByCondition(string condition)
		{
			if ( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			RENRILIA.Cargo.Common.Data.CoagentOfferData coagentofferData = new RENRILIA.Cargo.Common.Data.CoagentOfferData();
			// Reassigning SelectCommand on every call is what lets both load methods share one
			// adapter. Dispose later releases whichever command was assigned here last.
			dsCommand.SelectCommand = GetLoadCoagentOfferByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				// The cast hands CoagentOfferData to Fill as a DataSet. Fill adds the rows to the
				// DataTable named CoagentOffer and creates that table if it is absent.
				dsCommand.Fill((DataSet) coagentofferData, "CoagentOffer");
			}
			catch (Exception ex)
			{
				// The log entry records the condition and the error text, and the exception is
				// then rethrown to the caller.
				string exDescription="CoagentOffers.LoadCoagentOfferByCondition:condition="+condition+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(exDescription);
				throw ex;
			}
			return coagentofferData;
		}
		/// <summary>
		/// With no matching ID, this returns the new set with no rows loaded rather than null.
		/// </summary>
		public RENRILIA.Cargo.Common.Data.CoagentOfferData LoadCoagentOfferByCoagentOfferID(string coagentofferID)
		{
			if ( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			RENRILIA.Cargo.Common.Data.CoagentOfferData coagentofferData = new RENRILIA.Cargo.Common.Data.CoagentOfferData();
			dsCommand.SelectCommand = GetLoadCoagentOfferByCoagentOfferIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTOFFERID_PARM].Value = coagentofferID;

			try
			{
				dsCommand.Fill((DataSet) coagentofferData, "CoagentOffer");
			}
			catch (Exception ex)
			{
				// Logs the requested ID alongside the error so the failing lookup can be
				// identified.
				string exDescription="CoagentOffers:LoadCoagentOfferByCoagentOfferID:coagentofferID="+coagentofferID+":"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(exDescription);
				throw ex;
			}
			return coagentofferData;
		}

		/// <summary>
		/// Writes every pending change in the CoagentOffer table back through the three cached
		/// commands, each on its own connection and with no transaction around them.
		/// </summary>
		public bool UpdateCoagentOffer(DataSet coagentofferData)
		{
			if ( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			// All three commands are attached on every call because the adapter chooses per row.
			// Added rows go to the insert procedure, Modified rows to the update procedure and
			// Deleted rows to the delete procedure; Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				// Update opens and closes each connection as needed and, by default, throws at the
				// first row that fails. Rows written before that row remain in the database
				// because no transaction wraps this call.
				dsCommand.Update(coagentofferData,"CoagentOffer");
			}
			catch (Exception ex)
			{
				string exDescription="CoagentOffers:UpdateCoagentOffer:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(exDescription);
				throw ex;
			}
			// If any table in the set still has row errors, only the first error row of
			// CoagentOffer has its errors cleared. AcceptChanges is then skipped and the method
			// returns false.
			if (coagentofferData.HasErrors)
			{
				coagentofferData.Tables["CoagentOffer"].GetErrors()[0].ClearErrors();
				return false;
			}
			// Accepts any remaining pending changes across the whole set, including tables other
			// than CoagentOffer.
			coagentofferData.AcceptChanges();
			return true;
		}
		/// <summary>
		/// Performs the same save on the caller's open connection inside the caller's transaction,
		/// leaving the commit or rollback to the caller.
		/// </summary>
		public bool UpdateCoagentOffer(DataSet coagentofferData, SqlTransaction tx,SqlConnection conn)
		{
			if ( this.dsCommand == null )
			{
				throw new ObjectDisposedException(this.GetType().FullName);
			}

			dsCommand.InsertCommand = GetInsertCommand();
			// The commands are rebound on every call because a transaction runs only on its own
			// connection. These assignments remain on the cached commands after the call returns.
			dsCommand.InsertCommand.Connection = conn;

			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;

			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// SqlClient rejects a command on a connection that has a pending local transaction
			// unless that command's Transaction is set, so all three commands receive tx.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			try
			{
				dsCommand.Update(coagentofferData,"CoagentOffer");
			}
			catch (Exception ex)
			{
				string exDescription="CoagentOffers:UpdateCoagentOffer:"+ex.Message.ToString();
				EventLogHelper.LogFailureAudit(exDescription);
				throw ex;
			}
			// Returns true whenever Update does not throw. This overload does not check HasErrors
			// and does not call the set-wide AcceptChanges that the other overload uses.
			return true;
		}


		#endregion
	}







}
