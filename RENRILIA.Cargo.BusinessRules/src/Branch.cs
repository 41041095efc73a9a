/*
 * Business-layer rules for branch records and the data tied to them: the parent coagent, bank
 * accounts, properties and voucher print configuration. Single-table lookups open the matching
 * data-access class in a using block and replace a null result with an empty dataset. The
 * multi-table Update overloads first fill in missing keys on new rows in memory. They then open
 * one SqlConnection and transaction from GConfiguration.ConnectionString and pass both to every
 * data-access update, committing only if all of them report success. Keys flow downward: the first
 * coagent row's CoagentID goes to every branch row, and the first branch row's BranchID goes to
 * new child rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using RENRILIA.Base.Common;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for Branch.
	/// </summary>
	public class Branch
	{
		public Branch()
		{
		}

		public string NextBranchBankID()
		{
			Seq seq=new Seq();
			int iNextValue=seq.GetNextValue("BranchBankID");
			// Adds the "BB" prefix and pads to at least four digits, so sequence value 7 gives
			// "BB0007" and 12345 gives "BB12345".
			return "BB" + iNextValue.ToString("0000"); 
		}

		public string NextBranchPropertyID()
		{
			Seq seq=new Seq();
			int iNextValue=seq.GetNextValue("BranchPropertyID");
			// Uses the same scheme as bank IDs with the "BP" prefix, so value 7 gives "BP0007".
			return "BP" + iNextValue.ToString("0000"); 
		}

		public string NextBranchVoucherConfigID()
		{
			Seq seq=new Seq();
			int iNextValue=seq.GetNextValue("BranchVoucherConfigID");
			// Voucher config IDs have no prefix and are padded to six digits, so value 7 gives
			// "000007".
			return iNextValue.ToString("000000"); 
		}

	
		/// <summary>
		/// Returns true when no Branch row has this ID, meaning the ID is still free; a found row
		/// gives false.
		/// </summary>
		public bool VerifyBranchID(string id)
		{
			BranchData branchData;

			using(Branchs branchs=new Branchs())
				branchData=branchs.LoadBranchByBranchID(id);

			// There is no null fallback here, so this relies on LoadBranchByBranchID returning a
			// dataset that has a Branch table.
			int iResult=branchData.Tables["Branch"].Rows.Count;
			if(iResult<1)
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæËΩ¶ÈôÖ
		/// </summary>
		public BranchData GetBranchByBranchID(string id)
		{
			BranchData branchData;
			
			try
			{
				
				using(Branchs branch=new Branchs())
					branchData=branch.LoadBranchByBranchID(id);
				
				// An empty dataset stands in for a missing branch, so callers test the row count
				// instead of null.
				if(null==branchData)
					branchData=new BranchData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchData;
		}
	

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÊÄªÂÖ¨Âè?
		/// </summary>
		public CoagentData GetCoagentByBranchID(string id)
		{
			BranchData branchData=GetBranchByBranchID(id);
			

			// The branch must exist: with no Branch row, Rows[0] throws before any coagent lookup
			// happens. The value is read with ToString, so a DBNull CoagentID becomes an empty
			// string and is looked up as that.
			string coagentID=branchData.Tables["Branch"].Rows[0]["CoagentID"].ToString();

			CoagentData coagentData;
			
			try
			{
				
				using(Coagents coagent=new Coagents())
					coagentData=coagent.LoadCoagentByCoagentID(coagentID);
				
				if(null==coagentData)
					coagentData=new CoagentData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return coagentData;
		}


		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÂàÜÂÖ¨Âè∏Êú?
		/// </summary>
		public BranchBankData GetBranchBankByBranchID(string id)
		{
			BranchBankData branchbankData;
			
			try
			{
				
				using(BranchBanks branchbank=new BranchBanks())
					branchbankData=branchbank.LoadBranchBankByCondition("WHERE BranchID='" + (id==null ? "" : id.Replace("'","''")) + "'");
				
				if(null==branchbankData)
					branchbankData=new BranchBankData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchbankData;
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÂàÜÂÖ¨Âè∏Â±ûÊÄ?
		/// </summary>
		public BranchPropertyData GetBranchPropertyByBranchID(string id)
		{
			BranchPropertyData branchpropertyData;
			
			try
			{
				using(BranchPropertys branchproperty=new BranchPropertys())
					branchpropertyData=branchproperty.LoadBranchPropertyByCondition("WHERE BranchID='" + (id==null ? "" : id.Replace("'","''")) + "'");
				
				if(null==branchpropertyData)
					branchpropertyData=new BranchPropertyData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchpropertyData;
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÊâìÂç∞‰ª£Á†Å
		/// </summary>
		public BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id)
		{
			BranchVoucherConfigData branchVoucherConfigData;

			try
			{
				// Uses the same quoted BranchID filter as the bank and property lookups, here
				// against the voucher config table.
				using(BranchVoucherConfigs bvc=new BranchVoucherConfigs())
					branchVoucherConfigData=bvc.LoadBranchVoucherConfigByCondition("WHERE BranchID='" + (id==null ? "" : id.Replace("'","''")) + "'");
				
				if(null==branchVoucherConfigData)
					branchVoucherConfigData=new BranchVoucherConfigData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchVoucherConfigData;
		}
		
		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÂàÜÂÖ¨Âè∏Êú?
		/// </summary>
		public BranchBankData GetBranchBankByCondition(string condition)
		{
			BranchBankData branchbankData;
			
			try
			{
				
				using(BranchBanks branchbank=new BranchBanks())
					branchbankData=branchbank.LoadBranchBankByCondition(condition);
				
				if(null==branchbankData)
					branchbankData=new BranchBankData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchbankData;
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÂàÜÂÖ¨Âè∏Â±ûÊÄ?
		/// </summary>
		public BranchPropertyData GetBranchPropertyByCondition(string condition)
		{
			BranchPropertyData branchpropertyData;
			
			try
			{
				using(BranchPropertys branchproperty=new BranchPropertys())
					branchpropertyData=branchproperty.LoadBranchPropertyByCondition(condition);
				
				if(null==branchpropertyData)
					branchpropertyData=new BranchPropertyData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchpropertyData;
		}

		/// <summary>
		/// Êù°‰ª∂Êü•ÊâæÂàÜÂÖ¨Âè∏Â±ûÊÄ?
		/// </summary>
		public BranchData GetBranchByCondition(string condition)
		{
			BranchData branchData;
			
			try
			{
				
				using(Branchs branch=new Branchs())
					branchData=branch.LoadBranchByCondition(condition);
				
				if(null==branchData)
					branchData=new BranchData();
			}
			catch(Exception ex)
			{
				throw ex;
			}
			
			return branchData;
		}

		public BranchData QueryBranch(string queryFactor, string secuString)
		{
			// With queryFactor "North" the finished condition is WHERE (BranchID LIKE '%North%' OR
			// Memo LIKE '%North%'), followed by AND and secuString when one is given.
			string strQueryFactor=" LIKE '%" + (queryFactor==null ? "" : queryFactor.Replace("'","''")) + "%'";

			string condition="BranchID" + strQueryFactor;
			condition=condition + " OR Memo" + strQueryFactor;
			
			condition=string.Format("WHERE ({0})",condition);

			if(null!=secuString && ""!=secuString)
				condition=condition + " AND " + secuString;

			// Goes through a fresh Branch instance; the class has no fields, so this returns the
			// same as calling GetBranchByCondition on this instance.
			Branch branch=new Branch();
			BranchData branchData=branch.GetBranchByCondition(condition);

			return branchData;
		}
	

		/// <summary>
		/// Êõ¥Êñ∞ËΩ¶Èôö
		/// </summary>
		public bool Update(DataSet branchData)
		{
			// Unlike the multi-table overloads, this one puts no keys on added rows; they reach
			// UpdateBranch exactly as the caller left them.
			ApplicationAssert.CheckCondition(branchData!=null, "branchData can't be null", ApplicationAssert.LineNumber);

			bool result;
			try
			{
				
				using(Branchs branch=new Branchs())
				{
					result=branch.UpdateBranch(branchData);
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return result;
		}

		/// <summary>
		/// Êõ¥Êñ∞ÊÄªÂÖ¨Âè∏„ÄÅÂàÜÂÖ¨Âè∏Âü∫Êú¨‰ø°ÊÅØ„ÄèÈì∂Ë°åÂèäÂàÜÂÖ¨Âè∏Â±ûÊÄß
		/// </summary>
		/// <param name="coagentData">ÊÄªÂÖ¨Âè?</param>
		/// <param name="branchData">ÂàÜÂÖ¨Âè?</param>
		/// <param name="branchBankData">Èì∂Ë°å‰ø°ÊÅØ</param>
		/// <param name="branchPropertyData">Â±ûÊÄß‰ø°ÊÅ?</param>
		public bool Update(CoagentData coagentData,BranchData branchData,BranchBankData branchBankData,BranchPropertyData branchPropertyData)
		{
			ApplicationAssert.CheckCondition(coagentData!=null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchData!=null, "branchData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchBankData!=null, "branchBankData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchPropertyData!=null, "branchPropertyData can't be null", ApplicationAssert.LineNumber);

			// The connection is created here but opened only inside the try, after all keys are
			// set, so ID generation runs outside the transaction.
			SqlConnection myConnect=new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction myTransaction=null;
			

			//ËÆæÁΩÆËæìÂÖ•DataSetÁöÑÈîÆÂÄ?
			foreach (DataRow rowCoagent in coagentData.Tables["Coagent"].Rows)
			{
				// Only added coagent rows receive a fresh ID from Coagent.NextCoagentID; existing
				// coagents keep theirs.
				if (System.Data.DataRowState.Added == rowCoagent.RowState)rowCoagent["CoagentID"]=new Coagent().NextCoagentID();
			}
			// Every branch row is pointed at the first coagent row's ID, so coagentData is
			// expected to hold the one coagent these branches belong to. An empty Coagent table
			// makes Rows[0] throw here.
			foreach (DataRow rowBranch in branchData.Tables["Branch"].Rows)
			{
				rowBranch["CoagentID"]=coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
			}
			// New bank rows get a "BB" key and the first branch row's BranchID, so the caller sets
			// neither. Existing bank rows are left as they are.
			foreach (DataRow rowBranchBank in branchBankData.Tables["BranchBank"].Rows)
			{
				if (System.Data.DataRowState.Added == rowBranchBank.RowState)
				{
					rowBranchBank["BranchBankID"]=this.NextBranchBankID();
					rowBranchBank["BranchID"]=branchData.Tables["Branch"].Rows[0]["BranchID"];
				}
			}
			foreach (DataRow rowBranchProperty in branchPropertyData.Tables["BranchProperty"].Rows)
			{
				if (System.Data.DataRowState.Added == rowBranchProperty.RowState)
				{
					rowBranchProperty["BranchPropertyID"]=this.NextBranchPropertyID();
					rowBranchProperty["BranchID"]=branchData.Tables["Branch"].Rows[0]["BranchID"];
				}
			}
			
			// Data-access objects for the four tables; the stacked using blocks dispose all four
			// whichever path leaves the block.
			using(Coagents coagentAccess=new Coagents())//total company
			using(Branchs branchAccess=new Branchs())//branch company
			using(BranchBanks branchBankAccess=new BranchBanks())//branch Bank account
			using(BranchPropertys branchPropertyAccess=new BranchPropertys())//branch property
			{
				bool iResult1=false;//updateCoagent
				bool iResult2=false;//updateBranch
				bool iResult3=false;//updateBranchBank
				bool iResult4=false;//updateBranchProperty

				try
				{
					// Opening the connection and starting the transaction inside the try means a
					// failed connect is caught. Because myTransaction is then still null, only the
					// connection cleanup runs.
					myConnect.Open();
					myTransaction=myConnect.BeginTransaction();
					//Êõ¥ÂèñÁªìÊûú
					iResult1=coagentAccess.UpdateCoagent(coagentData,myTransaction,myConnect);
					iResult2=branchAccess.UpdateBranch(branchData,myTransaction,myConnect);
					iResult3=branchBankAccess.UpdateBranchBank(branchBankData,myTransaction,myConnect);
					iResult4=branchPropertyAccess.UpdateBranchProperty(branchPropertyData,myTransaction,myConnect);

					// A false from any single data-access call rolls back all four tables, so no
					// partial save is kept.
					if (iResult1 && iResult2 && iResult3 && iResult4)
					{
						myTransaction.Commit();

						// AcceptChanges runs only after Commit, so on rollback or exception the
						// datasets keep their row states and pending changes. The keys set earlier
						// stay on the rows either way.
						coagentData.AcceptChanges();
						branchData.AcceptChanges();
						branchBankData.AcceptChanges();
						branchPropertyData.AcceptChanges();

						return true;
					}
					else
					{
						myTransaction.Rollback();
						return false;
					}

				}
				catch
				{
					// An exception ends here: the transaction is rolled back if it was started,
					// and the caller sees only false, not the error.
					if(myTransaction!=null) myTransaction.Rollback();
					return false;
				}
				finally
				{
					// Runs on every path, including the returns inside the try, so the transaction
					// and connection are always released.
					if(myTransaction!=null) myTransaction.Dispose();
					myConnect.Close();
					myConnect.Dispose();
				}
			}
		}

	
		/// <summary>
		/// Êõ¥Êñ∞ÊÄªÂÖ¨Âè∏„ÄÅÂàÜÂÖ¨Âè∏Âü∫Êú¨‰ø°ÊÅØ„ÄèÈì∂Ë°åÔºåÂàÜÂÖ¨Âè∏Â±ûÊÄßÔºåÊâìÂç∞‰ª£Á†Å
		/// </summary>
		/// <param name="coagentData">ÊÄªÂÖ¨Âè?</param>
		/// <param name="branchData">ÂàÜÂÖ¨Âè?</param>
		/// <param name="branchBankData">Èì∂Ë°å‰ø°ÊÅØ</param>
		/// <param name="branchPropertyData">Â±ûÊÄß‰ø°ÊÅ?</param>
		/// <param name="branchVoucherConfigData">ÊâìÂç∞‰ª£Á†Å‰ø°ÊÅØ</param>
		public bool Update(CoagentData coagentData,BranchData branchData,BranchBankData branchBankData,BranchPropertyData branchPropertyData,BranchVoucherConfigData branchVoucherConfigData)
		{
			ApplicationAssert.CheckCondition(coagentData!=null, "coagentData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchData!=null, "branchData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchBankData!=null, "branchBankData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchPropertyData!=null, "branchPropertyData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(branchVoucherConfigData!=null, "branchVoucherConfigData can't be null", ApplicationAssert.LineNumber);

			// Follows the same flow as the four-table overload, with voucher config as a fifth
			// table under the same transaction.
			SqlConnection myConnect=new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction myTransaction=null;
			

			//ËÆæÁΩÆËæìÂÖ•DataSetÁöÑÈîÆÂÄ?
			foreach (DataRow rowCoagent in coagentData.Tables["Coagent"].Rows)
			{
				if (System.Data.DataRowState.Added == rowCoagent.RowState)rowCoagent["CoagentID"]=new Coagent().NextCoagentID();
			}
			foreach (DataRow rowBranch in branchData.Tables["Branch"].Rows)
			{
				rowBranch["CoagentID"]=coagentData.Tables["Coagent"].Rows[0]["CoagentID"];
			}
			foreach (DataRow rowBranchBank in branchBankData.Tables["BranchBank"].Rows)
			{
				if (System.Data.DataRowState.Added == rowBranchBank.RowState)
				{
					rowBranchBank["BranchBankID"]=this.NextBranchBankID();
					rowBranchBank["BranchID"]=branchData.Tables["Branch"].Rows[0]["BranchID"];
				}
			}
			foreach (DataRow rowBranchProperty in branchPropertyData.Tables["BranchProperty"].Rows)
			{
				if (System.Data.DataRowState.Added == rowBranchProperty.RowState)
				{
					rowBranchProperty["BranchPropertyID"]=this.NextBranchPropertyID();
					rowBranchProperty["BranchID"]=branchData.Tables["Branch"].Rows[0]["BranchID"];
				}
			}
			// New voucher config rows get a six-digit sequence ID and the first branch row's
			// BranchID, the same way as bank and property rows.
			foreach (DataRow rowBranchVoucherConfig in branchVoucherConfigData.Tables["BranchVoucherConfig"].Rows)
			{
				if (System.Data.DataRowState.Added == rowBranchVoucherConfig.RowState)
				{
					rowBranchVoucherConfig["BranchVoucherConfigID"]=this.NextBranchVoucherConfigID();
					rowBranchVoucherConfig["BranchID"]=branchData.Tables["Branch"].Rows[0]["BranchID"];
				}
			}
			
			using(Coagents coagentAccess=new Coagents())//total company
			using(Branchs branchAccess=new Branchs())//branch company
			using(BranchBanks branchBankAccess=new BranchBanks())//branch Bank account
			using(BranchPropertys branchPropertyAccess=new BranchPropertys())//branch property
			using(BranchVoucherConfigs branchVoucherConfigAccess=new BranchVoucherConfigs())//branch Voucher Config
			{
				bool iResult1=false;//updateCoagent
				bool iResult2=false;//updateBranch
				bool iResult3=false;//updateBranchBank
				bool iResult4=false;//updateBranchProperty
				bool iResult5=false;//updateBranchVoucherConfig

				try
				{
					myConnect.Open();
					myTransaction=myConnect.BeginTransaction();
					//Êõ¥ÂèñÁªìÊûú
					iResult1=coagentAccess.UpdateCoagent(coagentData,myTransaction,myConnect);
					iResult2=branchAccess.UpdateBranch(branchData,myTransaction,myConnect);
					iResult3=branchBankAccess.UpdateBranchBank(branchBankData,myTransaction,myConnect);
					iResult4=branchPropertyAccess.UpdateBranchProperty(branchPropertyData,myTransaction,myConnect);
					// Voucher config is written last, after the branch whose ID its new rows
					// carry.
					iResult5=branchVoucherConfigAccess.UpdateBranchVoucherConfig(branchVoucherConfigData,myTransaction,myConnect);

					// All five updates must succeed before anything is committed; any false rolls
					// back every table.
					if(iResult1&&iResult2&&iResult3&&iResult4&&iResult5)
					{
						myTransaction.Commit();
						coagentData.AcceptChanges();
						branchData.AcceptChanges();
						branchBankData.AcceptChanges();
						branchPropertyData.AcceptChanges();
						branchVoucherConfigData.AcceptChanges();

						return true;
					}
					else
					{
						myTransaction.Rollback();
						return false;
					}

				}
				catch
				{
					if(myTransaction!=null) myTransaction.Rollback();
					return false;
				}
				finally
				{
					if(myTransaction!=null) myTransaction.Dispose();
					myConnect.Close();
					myConnect.Dispose();
				}
			}

		}

	}
}
