// file: JopanCustomsBrokerWH.cs
using System;
using RENRILIA.Base.Common;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for JopanCustomsBrokerWH.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:24:29<br/>
	/// </summary>
	public class JopanCustomsBrokerWH
	{
		/// <summary>
		/// Loads the record by key and marks its first row Deleted, then saves that change. Returns
		/// true only when the save reports success; a missing row, a false result or any exception
		/// gives false.
		/// </summary>
		public bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID)
		{
			JopanCustomsBrokerWHData jopanCustomsBrokerWHData = GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(jopanCustomsBrokerWHID);
			if(jopanCustomsBrokerWHData.Tables["JopanCustomsBrokerWH"].Rows.Count > 0)
			{
				DataRow dr = jopanCustomsBrokerWHData.Tables["JopanCustomsBrokerWH"].Rows[0];
				// Delete only flags the row, so the update call below sees a pending deletion
				// rather than a row that has vanished from the table.
				dr.Delete();
				bool bResult = false;
				try
				{
					using(JopanCustomsBrokerWHs jopanCustomsBrokerWHs = new JopanCustomsBrokerWHs())
					{
						bResult = jopanCustomsBrokerWHs.UpdateJopanCustomsBrokerWH(jopanCustomsBrokerWHData);
						if(bResult) 
						{
                            // Accepting after a successful save drops the deleted row from the
                            // local dataset.
                            jopanCustomsBrokerWHData.AcceptChanges();
							return true;
						}
					}
				}
				catch 
				{
					// Exceptions from the data layer are swallowed here, and the caller sees only
					// false.
					return false;
				}
				finally 
				{
				}
			}
			return false;
		}

		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextJopanCustomsBrokerWHID()
		{
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			// Draws from the JopanCustomsBrokerWHID sequence and zero-pads to six digits, so 58
			// becomes 000058.
			return seq.GetNextValue("JopanCustomsBrokerWHID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The JopanCustomsBrokerWH data set that only contains the given primary key's data</returns>
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id)
		{
			JopanCustomsBrokerWHData jopancustomsbrokerwhData;
			try
			{
				using(JopanCustomsBrokerWHs jopancustomsbrokerwhs = new JopanCustomsBrokerWHs())
				{
					// The loader is disposed once it has read the row.
					jopancustomsbrokerwhData = jopancustomsbrokerwhs.LoadJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id);
				}
				// A null result is replaced by an empty dataset, which keeps the Rows.Count test
				// in DeleteJopanCustomsBrokerWH valid when the key is unknown.
				if (null == jopancustomsbrokerwhData)
				{
					jopancustomsbrokerwhData = new JopanCustomsBrokerWHData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return jopancustomsbrokerwhData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition)
		{
			JopanCustomsBrokerWHData jopancustomsbrokerwhData;
			try
			{
				using(JopanCustomsBrokerWHs jopancustomsbrokerwhs = new JopanCustomsBrokerWHs())
				{
					// The condition is used verbatim as the query clause.
					jopancustomsbrokerwhData = jopancustomsbrokerwhs.LoadJopanCustomsBrokerWHByCondition(condition);
				}
				if (null == jopancustomsbrokerwhData)
				{
					jopancustomsbrokerwhData = new JopanCustomsBrokerWHData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return jopancustomsbrokerwhData;
		}
		public JopanCustomsBrokerWHData QueryJopanCustomsBrokerWH(string queryFactor, string secuString)
		{
			// Doubled quotes keep the search text inside the LIKE literal, and a null factor turns
			// into '%%', which matches all non-null values.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "JopanCustomsBrokerWHID" + str;
			conQuery += " OR Memo" + str;
			// The OR pair is parenthesised so any appended security clause binds to both tests.
			conQuery = "WHERE (" + conQuery + ")";
			// A non-empty secuString is added after AND as raw SQL.
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			JopanCustomsBrokerWHData jopancustomsbrokerwhData = new JopanCustomsBrokerWH().GetJopanCustomsBrokerWHByCondition(conQuery);
			return jopancustomsbrokerwhData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="jopancustomsbrokerwhData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(DataSet jopancustomsbrokerwhData)
		{
			ApplicationAssert.CheckCondition(!(jopancustomsbrokerwhData == null), "jopancustomsbrokerwhData can't be null", ApplicationAssert.LineNumber);
			// New rows get sequence keys before saving; rows in other states are passed on with
			// their existing IDs.
			foreach(DataRow _jopancustomsbrokerwhDataRow in jopancustomsbrokerwhData.Tables["JopanCustomsBrokerWH"].Rows)
			{
				if (DataRowState.Added == _jopancustomsbrokerwhDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_jopancustomsbrokerwhDataRow["JopanCustomsBrokerWHID"] = NextJopanCustomsBrokerWHID();
				}

			}
			//
			// update the database by the class JopanCustomsBrokerWHs
			//
			try
			{
				using(JopanCustomsBrokerWHs jopancustomsbrokerwhs = new JopanCustomsBrokerWHs())
				{
					// Every pending change is written in one call, and its success flag is
					// returned.
					return jopancustomsbrokerwhs.UpdateJopanCustomsBrokerWH(jopancustomsbrokerwhData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
