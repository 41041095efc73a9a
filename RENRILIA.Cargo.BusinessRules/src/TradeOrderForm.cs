/*
 * Business-layer rules for trade order forms and their goods lines, built over TradeOrderForms and
 * TradeOrderFormGoodss. It has two ID schemes: a plain "TC"-prefixed sequence used by Update, and
 * IDConfig IDs keyed by a name, a branch and a date, used by UpdateAll. Lookups replace null
 * results with empty datasets. UpdateAll saves a form with its goods in one transaction, copying
 * the form's ID onto every live goods row before writing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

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
	/// Summary description for TradeOrderForm.
	/// </summary>
	public class TradeOrderForm
	{
		public TradeOrderForm()
		{
		}
	
		public string NextTradeOrderFormID()
		{
			Seq seq=new Seq();


			//ëïézÇi001Ç©ÇÁèáî‘Ç…îëç‡ÇµÇƒÇ¢Ç¢
			int iNextValue=seq.GetNextValue("TradeOrderFormID");
			//êîílÇñÒÇT¨²ªùZápé
			return "TC" + iNextValue.ToString("00000"); 
		}
	 
    
		/// <summary>
		/// Ç“Ç∑Ç‘Å°èâÉ^Å°çgìãÇíûEè°ÇbÇFÇÛÅ’ï±Ç…ÅºÇùÅÉÅùÅÅÇÃÇêfÇçÇÇÙÇÕìüÇãÇspÅÑî¸ÇÚÅÉÅÛÅÅÇëÇÇ—ÇÑtÇÇɼÇÙÇffÅÅ
		/// </summary>
		public string NewTradeOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			// Both IDConfig methods receive the same two values under the keys BranchID and
			// IDDate; they differ only in calling NewID or NextID.
			Hashtable hashValue=new Hashtable();
			hashValue.Add("BranchID",branchID);
			hashValue.Add("IDDate",dtCreateDate);
			return new IDConfig().NewID(idKeyName, hashValue);
		}

		/// <summary>
		/// Ç“Ç∑Ç‘Å°èâÉ^Å°çgìãÇíûEè°ÇbÇFÇÛÅ’ï±Ç…ÅºÇùÅÉÅùÅÅÇÃÇêfÇçÇÇÙÇÕìüÇãÇspÅÑî¸ÇÚÅÉÅÛÅÅÇëÇÇ—ÇÑtÇÇɼÇÙÇffÅÅ
		/// </summary>
		public string NextTradeOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			Hashtable hashValue=new Hashtable();
			hashValue.Add("BranchID",branchID);
			hashValue.Add("IDDate",dtCreateDate);
			return new IDConfig().NextID(idKeyName, hashValue);
		}
	
		/// <summary>
		/// ì¡Ç±ÇåÕåÇ›∞ì¬ÅéïsÉÖl
		/// </summary>
		public TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id)
		{
			TradeOrderFormData tradeorderformData;
			
			try
			{
				using(TradeOrderForms tradeorderform=new TradeOrderForms())
					tradeorderformData=tradeorderform.LoadTradeOrderFormByTradeOrderFormID(id);
				
				// An empty dataset stands in for a missing form, so callers check the row count
				// instead of null.
				if(null==tradeorderformData)
					tradeorderformData=new TradeOrderFormData();
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return tradeorderformData;
		}

		/// <summary>
		/// Ç“Ç∑Ç‘Å°èâÉ^å°ÇÆÒÖÖh
		/// </summary>
		public TradeOrderFormData GetTradeOrderFormByCondition(string condition)
		{
			TradeOrderFormData tradeorderformData;
			
			try
			{
				using(TradeOrderForms tradeorderform=new TradeOrderForms())
					tradeorderformData=tradeorderform.LoadTradeOrderFormByCondition(condition);
				
				if(null==tradeorderformData)
					tradeorderformData=new TradeOrderFormData();
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return tradeorderformData;
		}

        /// <summary>
        /// ï§ºÉñΩÉΩóÇäj
        /// </summary>
        public TradeOrderFormData QueryTradeOrderForm(string queryFactor, string secuString)
        {

            // Quotes are doubled to keep the term inside the literal; a null term searches LIKE
            // '%%' across both columns.
            string strQueryFactor=" LIKE '%" + (queryFactor==null ? "" : queryFactor.Replace("'","''")) + "%'";

            string condition="TradeOrderFormID" + strQueryFactor;
            condition=condition + " OR Memo" + strQueryFactor;
			
            // The parentheses keep the ID and Memo tests together, so an appended secuString
            // limits both of them.
            condition="WHERE (" + condition + ")";

            if(null!=secuString && ""!=secuString)
                condition=condition + " AND " + secuString;

            TradeOrderForm tradeorderform=new TradeOrderForm();
            TradeOrderFormData tradeorderformData=tradeorderform.GetTradeOrderFormByCondition(condition);

            return tradeorderformData;
        }

        /// <summary>
        /// Ç“Ç∑Ç‘Å°ï§ê‰?ÉΩóÇäj
        /// </summary>
        public bool Update(DataSet tradeorderformData)
        {
            ApplicationAssert.CheckCondition(tradeorderformData!=null, "tradeorderformData can't be null", ApplicationAssert.LineNumber);

            // New rows get the "TC" sequence ID here, not the branch-and-date ID that UpdateAll
            // uses.
            foreach(DataRow  row in tradeorderformData.Tables["TradeOrderForm"].Rows)
                if(DataRowState.Added==row.RowState)
                    row["TradeOrderFormID"]=NextTradeOrderFormID();
           
            bool result;
            try
            {
				
                using(TradeOrderForms tradeorderform=new TradeOrderForms())
                {
                    result=tradeorderform.UpdateTradeOrderForm(tradeorderformData);
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// ï§ê‰ñΩÉΩóÇäjÅéÉÇÉÅä°ΩÅƒ_ÂSÇåÕå°‰cÅ
        /// </summary>
        public bool UpdateAll(ref TradeOrderFormData tradeOrderformData,ref TradeOrderFormGoodsData ofBalanceData,string branchID,DateTime dtCreateDate)
        {
            ApplicationAssert.CheckCondition(tradeOrderformData!=null, "tradeOrderformData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(ofBalanceData!=null, "ofBalanceData can't be null", ApplicationAssert.LineNumber);

            SqlConnection myConnect=new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction myTransaction=null;

            // Goods line IDs are taken before the connection opens, so these sequence draws happen
            // outside the transaction.
            foreach(DataRow rowOfBalance in ofBalanceData.Tables["TradeOrderFormGoods"].Rows)
            {
                if (DataRowState.Added == rowOfBalance.RowState)
                    rowOfBalance["TradeOrderFormGoodsID"]=new TradeOrderFormGoods().NextTradeOrderFormGoodsID();
            }

            try
            {
                using(TradeOrderForms tradeOrderFormAccess=new TradeOrderForms())
                using(TradeOrderFormGoodss tradeOrderFormGoodAccess=new TradeOrderFormGoodss())
                {
					
                    myConnect.Open();
                    myTransaction=myConnect.BeginTransaction();
					
                    // Starts from the first form row's stored ID, so an edited form keeps its own
                    // ID for the goods rows. The form table must have at least one row, or Rows[0]
                    // throws.
                    string tradeOrderFormID=GHelper.GetDBString(tradeOrderformData.Tables["TradeOrderForm"].Rows[0]["TradeOrderFormID"]);

                    foreach (DataRow rowTradeOrderForm in tradeOrderformData.Tables["TradeOrderForm"].Rows)
                    {
                        // A new form replaces that ID with an IDConfig NextID under the key
                        // "STAPP" for the given branch and date. If there are several added rows,
                        // the last one's ID is the one copied to the goods rows.
                        if (DataRowState.Added == rowTradeOrderForm.RowState)
                        {
                            tradeOrderFormID=NextTradeOrderFormID("STAPP",branchID,dtCreateDate);
                            rowTradeOrderForm["TradeOrderFormID"]=tradeOrderFormID;
                        }
                    }

                    foreach (DataRow rowofDetail in ofBalanceData.Tables["TradeOrderFormGoods"].Rows)
                    {
                        // Deleted rows are skipped because writing a field of a deleted DataRow
                        // throws. Every other goods row, new or existing, is tied to the form's
                        // ID.
                        if (DataRowState.Deleted!=rowofDetail.RowState)
                              rowofDetail["TradeOrderFormID"]=tradeOrderFormID;
                    }

                    // The form is written before its goods rows. Because && stops at the first
                    // false, a failed form update skips the goods update and leads to rollback.
                    if (tradeOrderFormAccess.UpdateTradeOrderForm(tradeOrderformData,myTransaction,myConnect)
                        && tradeOrderFormGoodAccess.UpdateTradeOrderFormGoods(ofBalanceData,myTransaction,myConnect)
                        )
                    {
                        myTransaction.Commit();
                        // Changes are accepted only after commit, so a rolled-back save leaves
                        // both datasets with their pending changes.
                        tradeOrderformData.AcceptChanges();
                        ofBalanceData.AcceptChanges();
						
                        return true;
                    }
                    else
                    {
                        myTransaction.Rollback();
                        return false;
                    }
                }
            }
            catch(Exception ex)
            {
                // Unlike the Branch updates, an exception here is rethrown after rollback instead
                // of being turned into false.
                if (myTransaction!=null)
                    myTransaction.Rollback();
                throw ex;
            }
            finally
            {
                // Runs on every path, so the transaction and connection are released whether the
                // method returns true, returns false or throws.
                if (myTransaction!=null)
                    myTransaction.Dispose();
                myConnect.Close();
                myConnect.Dispose();
            }
        }
	}
}
