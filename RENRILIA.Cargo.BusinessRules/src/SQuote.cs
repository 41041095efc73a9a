// file: SQuote.cs
using System;
using System.Data.SqlClient;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for SQuote.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:25:32<br/>
	/// </summary>
	public class SQuote
	{
		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextSQuoteID()
		{
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			// Each call consumes one value from the SQuoteID sequence and formats it to six
			// digits, so 9 becomes 000009.
			return seq.GetNextValue("SQuoteID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The SQuote data set that only contains the given primary key's data</returns>
		public SQuoteData GetSQuoteBySQuoteID(string id)
		{
			SQuoteData squoteData;
			try
			{
				// The loader is disposed after one read, and a null result becomes an empty
				// SQuoteData.
				using(SQuotes squotes = new SQuotes())
				{
					squoteData = squotes.LoadSQuoteBySQuoteID(id);
				}
				if (null == squoteData)
				{
					squoteData = new SQuoteData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return squoteData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public SQuoteData GetSQuoteByCondition(string condition)
		{
			SQuoteData squoteData;
			try
			{
				using(SQuotes squotes = new SQuotes())
				{
					// The caller's condition is passed on unchanged.
					squoteData = squotes.LoadSQuoteByCondition(condition);
				}
				if (null == squoteData)
				{
					squoteData = new SQuoteData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return squoteData;
		}
		public SQuoteData QuerySQuote(string queryFactor, string secuString)
		{
			// Doubling quotes keeps the search text inside the LIKE literal, and a null factor
			// becomes '%%', which matches every non-null value.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "SQuoteID" + str;
			conQuery += " OR Memo" + str;
			// The OR pair is grouped so the optional security clause limits both columns.
			conQuery = "WHERE (" + conQuery + ")";
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			SQuoteData squoteData = new SQuote().GetSQuoteByCondition(conQuery);
			return squoteData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="squoteData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(SQuoteData squoteData)
		{
			ApplicationAssert.CheckCondition(!(squoteData == null), "squoteData can't be null", ApplicationAssert.LineNumber);
			// Only new SQuote rows get keys here; the add-on fee rows are handled by Update2.
			foreach(DataRow _squoteDataRow in ((DataSet)squoteData).Tables["SQuote"].Rows)
			{
				if (DataRowState.Added == _squoteDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_squoteDataRow["SQuoteID"] = NextSQuoteID();
				}

			}
			//
			// update the database by the class SQuotes
			//
			try
			{
				using(SQuotes squotes = new SQuotes())
				{
					return squotes.UpdateSQuote((DataSet)squoteData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		/// <summary>
		/// Saves a quote and its add-on fees in one transaction. Any failure, including an
		/// exception, is reported as false rather than thrown, and neither dataset is marked
		/// accepted unless both writes succeed.
		/// </summary>
		public bool Update2(SQuoteData squoteData, ref SQuoteAddOnFeeData squoteaddonfeeData)
		{
			ApplicationAssert.CheckCondition(!(squoteData == null), "squoteData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(!(squoteaddonfeeData == null), "squoteaddonfeeData can't be null", ApplicationAssert.LineNumber);
			SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString);
			SqlTransaction tran = null;

			// New fee rows get sequence keys before the transaction opens. The quote's key is not
			// assigned here, so new quote rows must already carry one.
			foreach(DataRow dr3 in ((DataSet)squoteaddonfeeData).Tables["SQuoteAddOnFee"].Rows)
			{
				if (dr3.RowState == DataRowState.Added)
				{
					//序列号ID赋值
					dr3["SQuoteAddOnFeeID"] = new SQuoteAddOnFee().NextSQuoteAddOnFeeID();
				}
			}
			// Constructed before the using block but disposed by it, together with the fee writer.
			SQuotes sQuotes = new SQuotes();
			SQuoteAddOnFees sQuoteAddOnFees ;
			bool bResult;
			using(sQuotes)
			using(sQuoteAddOnFees = new SQuoteAddOnFees())
			{
				bResult = false;

				try
				{

					conn.Open();
					tran = conn.BeginTransaction();
					bResult = sQuotes.UpdateSQuote((DataSet)squoteData, tran, conn);
					// Both writes run even if the first returns false, because &= on bool does not
					// short-circuit; the combined flag decides commit or rollback.
					bResult &= sQuoteAddOnFees.UpdateSQuoteAddOnFee((DataSet)squoteaddonfeeData, tran, conn);

					if (bResult)
					{
						// The datasets are accepted only after the commit, so a rollback leaves
						// their pending changes in place to be retried.
						tran.Commit();
						((DataSet)squoteData).AcceptChanges();
						((DataSet)squoteaddonfeeData).AcceptChanges();
						return true;
					}
					else
					{
						tran.Rollback();
						return false;
					}
				}
				catch
				{
					// Any exception rolls back whatever the transaction has done, and the method
					// returns false without rethrowing.
					if (tran != null) tran.Rollback();
					return false;
				}
				finally
				{
					// Runs on every path: it disposes the transaction if one was started, then
					// closes and disposes the connection.
					if (tran != null) tran.Dispose(); //事务提交或撤消
					conn.Close(); //关闭连接
					conn.Dispose(); //释放连接
				}
			}
		}


	}
}
