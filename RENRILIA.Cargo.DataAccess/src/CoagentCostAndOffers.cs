/*
 * Reads and writes rows of the CoagentCostAndOffer table through stored procedures, all run by one
 * SqlDataAdapter that holds whichever select, insert, update and delete commands are in use. Each
 * command is built on first use and cached in a field for the life of the instance. Each gets its
 * own connection from GConfiguration.ConnectionString. The two load methods point the adapter's
 * SelectCommand at a cached command, set its single parameter and fill a new
 * CoagentCostAndOfferData. The update methods attach all three write commands and let the adapter
 * pick one per changed row. Every public method first checks the adapter field, which Dispose sets
 * to null, and failures are written to the event log before being rethrown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
namespace RENRILIA.Cargo.DataAccess {
	/// <summary>
	/// Calls on one instance share the adapter, the cached commands and the parameter values last
	/// set on them, so two threads using the same instance would overwrite each other's values and
	/// command assignments.
	/// </summary>
	public class CoagentCostAndOffers:IDisposable
	{
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COAGENTCOSTANDOFFERID_PARM = "@CoagentCostAndOfferID";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COAGENTID_PARM = "@CoagentID";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string BRANCHID_PARM = "@BranchID";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string SUBLINE_PARM = "@Subline";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string STARTPRO_PARM = "@StartPro";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string ARRIVEPRO_PARM = "@ArrivePro";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string GRADE_PARM = "@Grade";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string GOODSSTYLE_PARM = "@GoodsStyle";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string PIECES_PARM = "@Pieces";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST1_PARM = "@Cost1";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER1_PARM = "@Offer1";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST2_PARM = "@Cost2";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER2_PARM = "@Offer2";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST3_PARM = "@Cost3";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER3_PARM = "@Offer3";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST4_PARM = "@Cost4";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER4_PARM = "@Offer4";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST5_PARM = "@Cost5";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER5_PARM = "@Offer5";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string COST6_PARM = "@Cost6";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string OFFER6_PARM = "@Offer6";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string ZHONGPAOBI_PARM = "@ZhongPaoBi";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string TIMELIMIT_PARM = "@TimeLimit";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string REQUEST_PARM = "@Request";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string TAXORNOT_PARM = "@TaxOrNot";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string JIADIAN_PARM = "@JiaDian";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string JIADIANTAX_PARM = "@JiaDianTax";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string VALIDITYSTART_PARM = "@ValidityStart";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string VALIDITYEND_PARM = "@ValidityEnd";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string CHENGBENSTYLE_PARM = "@ChengBenStyle";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string CREATOR_PARM = "@Creator";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string CREATETIME_PARM = "@CreateTime";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string UPDATEID_PARM = "@UpdateID";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string UPDATETIME_PARM = "@UpdateTime";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string MEMO_PARM = "@Memo";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string STARTCITY_PARM = "@StartCity";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string ARRIVECITY_PARM = "@ArriveCity";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string STATUS_PARM = "@Status";
		//
		// Parameter names for CoagentCostAndOffer table
		//
		private const string CONDITION_PARM = "@Condition";
		/// <summary>
		/// Runs every command; the public methods reassign its SelectCommand, InsertCommand,
		/// UpdateCommand and DeleteCommand before each Fill or Update. A null value here marks the
		/// instance as disposed.
		/// </summary>
		private SqlDataAdapter dsCommand;
		/// <summary>
		/// Cached commands, null until their getter first builds them; once built they keep the
		/// same parameter objects, so each later call only overwrites parameter values.
		/// </summary>
		private SqlCommand loadCommand;
		private SqlCommand loadByIDCommand;
		/// <summary>
		/// The insert and update commands are bound to row columns through SourceColumn, and the
		/// transactional overload can replace their connection and transaction.
		/// </summary>
		private SqlCommand insertCommand;
		private SqlCommand updateCommand;
		private SqlCommand deleteCommand;
		/// <summary>
		/// Creates the adapter and maps the default source name "Table" to "CoagentCostAndOffer";
		/// the Fill and Update calls below name "CoagentCostAndOffer" directly, so both routes
		/// reach a table of that name. No connection is created or opened here.
		/// </summary>
		public CoagentCostAndOffers() {
			dsCommand = new SqlDataAdapter();
			dsCommand.TableMappings.Add("Table", "CoagentCostAndOffer");
		}
		/// <summary>
		/// After this returns the adapter field is null and every public method throws
		/// ObjectDisposedException.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true );
		}
		/// <summary>
		/// With disposing false nothing is released; with true, the command currently set as the
		/// adapter's SelectCommand and its connection are disposed, which is whichever load command
		/// was assigned last.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if( ! disposing )
				return;
			// The null check makes a second Dispose a no-op, since the field is cleared at the end
			// of this block.
			if( dsCommand != null )
			{
				if( dsCommand.SelectCommand != null )
				{
					if( dsCommand.SelectCommand.Connection != null )
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand = null;
			}
		}
		//
		// LoadCommand Method for the CoagentCostAndOffers class
		//
		private SqlCommand GetLoadCoagentCostAndOfferByConditionCommand() {
			// Built once per instance and reused, so a new condition just replaces the previous
			// @Condition value. The connection is created but not opened; SqlDataAdapter.Fill
			// opens a closed connection for the call and closes it again.
			if (loadCommand == null)
			{
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentCostAndOfferByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The whole condition reaches GetCoagentCostAndOfferByCondition as one NVarChar
				// value declared at 2048 characters; how it filters rows is decided inside the
				// procedure.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048));
			}
			return loadCommand;
		}
		/// <summary>
		/// Same lazy pattern as the condition command, but in a separate field so the two load
		/// paths keep their own parameter objects; the ID goes out as NVarChar declared at size 20.
		/// </summary>
		private SqlCommand GetLoadCoagentCostAndOfferByCoagentCostAndOfferIDCommand() {
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetCoagentCostAndOfferByCoagentCostAndOfferID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add(new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 20));
			}
			return loadByIDCommand;
		}
		//
		// InsertCommand Method for the CoagentCostAndOffers class
		//
		private SqlCommand GetInsertCommand()
		{
			// Built on the first UpdateCoagentCostAndOffer call and reused afterwards, on its own
			// connection unless the transactional overload has replaced it.
			if(insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertCoagentCostAndOffer", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = insertCommand.Parameters;

				// The 38 parameters cover every column of the table: the ID and routing fields,
				// six decimal Cost/Offer pairs, the text and date fields, and the audit and status
				// fields. The ID is taken from the row itself, so an added row must already carry
				// its CoagentCostAndOfferID.
				paramCollection.Add(new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(SUBLINE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(STARTPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(ARRIVEPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(GRADE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(GOODSSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(PIECES_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(COST1_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER1_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST2_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER2_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST3_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER3_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST4_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER4_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST5_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER5_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST6_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER6_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(ZHONGPAOBI_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TIMELIMIT_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(REQUEST_PARM, SqlDbType.NVarChar, 128));
				paramCollection.Add(new SqlParameter(TAXORNOT_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(JIADIAN_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(JIADIANTAX_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(VALIDITYSTART_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(VALIDITYEND_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(CHENGBENSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				paramCollection.Add(new SqlParameter(STARTCITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(ARRIVECITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));

				// SourceColumn ties each parameter to the same-named DataTable column. During
				// Update the adapter copies that column's value from each added row into the
				// parameter before running the procedure. A column renamed in the dataset has to
				// be renamed here as well.
				paramCollection[COAGENTCOSTANDOFFERID_PARM].SourceColumn = "CoagentCostAndOfferID";
				paramCollection[COAGENTID_PARM].SourceColumn = "CoagentID";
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
			}
			return insertCommand;
		}
		//
		// UpdateCommand Method for the CoagentCostAndOffers class
		//
		private SqlCommand GetUpdateCommand()
		{
			// Same shape as the insert command, with an identical parameter list, sizes and
			// SourceColumn bindings. The update procedure therefore receives every column of a
			// modified row, ID included, and a change to one list needs the same change in the
			// other.
			if(updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateCoagentCostAndOffer", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = updateCommand.Parameters;

				paramCollection.Add(new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(COAGENTID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(BRANCHID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(SUBLINE_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(STARTPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(ARRIVEPRO_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(GRADE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(GOODSSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(PIECES_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(COST1_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER1_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST2_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER2_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST3_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER3_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST4_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER4_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST5_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER5_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(COST6_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(OFFER6_PARM, SqlDbType.Decimal));
				paramCollection.Add(new SqlParameter(ZHONGPAOBI_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(TIMELIMIT_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(REQUEST_PARM, SqlDbType.NVarChar, 128));
				paramCollection.Add(new SqlParameter(TAXORNOT_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(JIADIAN_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(JIADIANTAX_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(VALIDITYSTART_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(VALIDITYEND_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(CHENGBENSTYLE_PARM, SqlDbType.NVarChar, 30));
				paramCollection.Add(new SqlParameter(CREATOR_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(CREATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(UPDATEID_PARM, SqlDbType.NVarChar, 10));
				paramCollection.Add(new SqlParameter(UPDATETIME_PARM, SqlDbType.SmallDateTime));
				paramCollection.Add(new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 512));
				paramCollection.Add(new SqlParameter(STARTCITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(ARRIVECITY_PARM, SqlDbType.NVarChar, 50));
				paramCollection.Add(new SqlParameter(STATUS_PARM, SqlDbType.NVarChar, 50));

				// With the default SourceVersion of Current, each parameter gets the modified
				// row's present value, so the ID sent is the row's current ID value.
				paramCollection[COAGENTCOSTANDOFFERID_PARM].SourceColumn = "CoagentCostAndOfferID";
				paramCollection[COAGENTID_PARM].SourceColumn = "CoagentID";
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
			}
			return updateCommand;
		}
		//
		// DeleteCommand Method for the CoagentCostAndOffers class
		//
		private SqlCommand GetDeleteCommand()
		{
			// The delete procedure receives only the ID, declared here as NVarChar of size 20, and
			// nothing else about the row.
			if( deleteCommand == null )
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteCoagentCostAndOffer", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
				SqlParameterCollection paramCollection = deleteCommand.Parameters;

				paramCollection.Add(new SqlParameter(COAGENTCOSTANDOFFERID_PARM, SqlDbType.NVarChar, 20));

				// Binding to the ID column lets the adapter take the value from each row marked
				// Deleted.
				paramCollection[COAGENTCOSTANDOFFERID_PARM].SourceColumn = "CoagentCostAndOfferID";
			}
			return deleteCommand;
		}

		//
		// LoadCoagentCostAndOffer Method for the CoagentCostAndOffers class
		//
		public CoagentCostAndOfferData LoadCoagentCostAndOfferByCondition(string condition) {
			// Throws before any command is touched when called after Dispose.
			if( dsCommand == null )
				throw new ObjectDisposedException( GetType().FullName );

			// A new dataset per call, so earlier results held by callers are untouched; when no
			// rows match, the returned table is simply empty.
			CoagentCostAndOfferData loadCoagentCostAndOfferDataSet = new CoagentCostAndOfferData();
			
			// Reassigned on every call because the ID load uses the same adapter slot and may have
			// left its own command there.
			dsCommand.SelectCommand = GetLoadCoagentCostAndOfferByConditionCommand();
			// The condition travels as a parameter value of the stored procedure call, not as text
			// joined into a statement here.
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;
			try{
                	// Fill opens the command's connection if closed, runs the procedure, adds the
                	// result rows under the table name given and closes the connection again.
                	dsCommand.Fill(loadCoagentCostAndOfferDataSet, "CoagentCostAndOffer");
			}catch( Exception e ){
				// The logged text carries the condition and the exception message; the same
				// exception object then propagates to the caller.
				string info = "CoagentCostAndOffers.LoadCoagentCostAndOfferByCondition"+ ":condition=" + condition + e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( info );
				throw e;
			}
			return loadCoagentCostAndOfferDataSet;
		}
		//
		// LoadCoagentCostAndOffer Method for the CoagentCostAndOffers class
		//
		public CoagentCostAndOfferData LoadCoagentCostAndOfferByCoagentCostAndOfferID(string coagentcostandofferID) {
			// Called after Dispose, this throws before touching the adapter.
			if( dsCommand == null )
				throw new ObjectDisposedException( GetType().FullName );

			CoagentCostAndOfferData loadCoagentCostAndOfferDataSet = new CoagentCostAndOfferData();
			// Replaces any select command the condition load left on the adapter, and the ID value
			// overwrites the one from the previous call on the cached command.
			dsCommand.SelectCommand = GetLoadCoagentCostAndOfferByCoagentCostAndOfferIDCommand();
			dsCommand.SelectCommand.Parameters[COAGENTCOSTANDOFFERID_PARM].Value = coagentcostandofferID;
			try{
				// For example, an ID with no matching row returns a dataset whose table has no
				// rows rather than throwing.
				dsCommand.Fill(loadCoagentCostAndOfferDataSet, "CoagentCostAndOffer");
			}catch( Exception e ){
				// The log line records the requested ID with the message before the exception is
				// rethrown.
				string info = "CoagentCostAndOffers:LoadCoagentCostAndOfferByCoagentCostAndOfferID:"+"coagentcostandofferID="+coagentcostandofferID+":"+ e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( info );
				throw e;
			}
			return loadCoagentCostAndOfferDataSet;
		}

		//
		// UpdateCoagentCostAndOffer Method for the CoagentCostAndOffers class
		//
		public bool UpdateCoagentCostAndOffer(DataSet coagentcostandofferData)
		{
			// Called after Dispose, this throws before any write command is attached.
			if( dsCommand == null )
				throw new ObjectDisposedException( GetType().FullName );

			// All three write commands are attached because Update chooses per row state: Added
			// rows go to InsertCoagentCostAndOffer, Modified rows to UpdateCoagentCostAndOffer,
			// Deleted rows to DeleteCoagentCostAndOffer, and Unchanged rows are skipped.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();
			try{
				// Only the table named CoagentCostAndOffer is written; a set without that table
				// makes Update throw InvalidOperationException. Example: one added row and one
				// deleted row give one insert call carrying all 38 values and one delete call
				// carrying just the ID.
				dsCommand.Update(coagentcostandofferData, "CoagentCostAndOffer");
			}catch( Exception e){
				// The log line holds only the exception message, not the dataset contents, before
				// the exception is rethrown.
				string info = "CoagentCostAndOffers:UpdateCoagentCostAndOffer:" + e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( info );
				throw e;
			}
			// HasErrors looks at every table in the set. When it is true, only the first row that
			// GetErrors returns for the CoagentCostAndOffer table has its errors cleared, and the
			// method returns false without calling AcceptChanges on the set.
			if (coagentcostandofferData.HasErrors){
				coagentcostandofferData.Tables["CoagentCostAndOffer"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// AcceptChanges runs over the whole set, so pending changes in other tables are
				// also marked unchanged even though only one table was written.
				coagentcostandofferData.AcceptChanges();
				return true;
			}
		}

		//
		// UpdateCoagentCostAndOffer Method for the CoagentCostAndOffers class
		//
		public bool UpdateCoagentCostAndOffer(DataSet coagentcostandofferData, SqlTransaction tx, SqlConnection conn)
		{
			// Called after Dispose, this throws before any command is rebound.
			if( dsCommand == null )
				throw new ObjectDisposedException( GetType().FullName );

			// The cached commands are rebound to the caller's connection, replacing the connection
			// each getter created. A SqlTransaction exists only on an open connection, so conn
			// arrives open, and Update leaves an already open connection open.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection  = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection  = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection  = conn;
			// The transaction has to belong to the connection assigned above; SqlCommand refuses
			// to run with a transaction from a different connection.
			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			try{
				// These bindings stay on the cached commands after the call. The parameterless
				// overload does not reset Connection or Transaction, so a later call to it on the
				// same instance runs on this connection and transaction.
				dsCommand.Update(coagentcostandofferData, "CoagentCostAndOffer");
			}catch( Exception e){
				string info = "CoagentCostAndOffers:UpdateCoagentCostAndOffer:" + e.Message.ToString() ;
				EventLogHelper.LogFailureAudit( info );
				throw e;
			}
			// Returns true whenever Update does not throw. Unlike the other overload it neither
			// checks HasErrors nor calls AcceptChanges on the set; commit or rollback of the
			// transaction stays with the caller.
			return true;
		}
	}
}
