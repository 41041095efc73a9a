/*
 * Business rules for CustomJobDuiYing records, built around the CustomJobDuiYings data-access
 * object. Keys come from the "CustomJobDuiYingID" sequence and are padded to six digits. Lookups
 * by key or by a raw WHERE condition return an empty CustomJobDuiYingData rather than null.
 * QueryCustomJobDuiYing turns a search word into a condition, and Update keys new rows before
 * passing the whole DataSet on to be saved.
 */
using System;

using System.Data;

using RENRILIA.Cargo.DataAccess;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;

using RENRILIA.Cargo.Common.Data;

using RENRILIA.Base.BusinessRules;



namespace RENRILIA.Cargo.BusinessRules
{
 #region 

public class CustomJobDuiYing
{
    public string NextCustomJobDuiYingID() 
    { 
// With the "000000" format, sequence value 7 becomes "000007"; larger values are never cut short.
return new Seq().GetNextValue("CustomJobDuiYingID").ToString("000000"); 
    }

	/// <summary>
	/// Get CustomJobDuiYing by id
	/// </summary>
	public CustomJobDuiYingData GetCustomJobDuiYingByCustomJobDuiYingID( string id)
	{
		CustomJobDuiYingData customjobduiyingData;
		try
		{
		    using (CustomJobDuiYings customjobduiyings = new CustomJobDuiYings())
			{
				customjobduiyingData = customjobduiyings.LoadCustomJobDuiYingByCustomJobDuiYingID(id);
			}

			// Falls back to an empty typed DataSet when the load finds nothing, so callers can
			// read its tables without a null check.
			if (null == customjobduiyingData)
			{
				customjobduiyingData = new CustomJobDuiYingData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return customjobduiyingData;
	}

	/// <summary>
	/// Get CustomJobDuiYing by condition
	/// </summary>
	public CustomJobDuiYingData GetCustomJobDuiYingByCondition( string condition)
	{
		CustomJobDuiYingData customjobduiyingData;
		try
		{
			//Call DataAccess
		    using (CustomJobDuiYings customjobduiyings = new CustomJobDuiYings())
			{
				// The condition text goes to the loader exactly as given, so it must already be a
				// complete clause, starting with WHERE as QueryCustomJobDuiYing builds it.
				customjobduiyingData = customjobduiyings.LoadCustomJobDuiYingByCondition(condition);
			}

			if (null == customjobduiyingData)
			{
				customjobduiyingData = new CustomJobDuiYingData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return customjobduiyingData;
	}

	/// <summary>
	/// Get CustomJobDuiYing by queryFactor
	/// </summary>
	public CustomJobDuiYingData QueryCustomJobDuiYing(string queryFactor, string secuString)
	{
		// The quote doubling and the % wildcards on both sides make this a substring match: "AB"
		// gives "WHERE (CustomJobDuiYingID LIKE '%AB%' OR Memo LIKE '%AB%')".
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "CustomJobDuiYingID" + pattern;
				whereClause += " OR Memo"  + pattern;

		whereClause = @"WHERE (" + whereClause + @")";
		// An empty or null secuString adds nothing; otherwise it is joined with AND after the
		// closing parenthesis.
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		CustomJobDuiYingData results = new CustomJobDuiYing().GetCustomJobDuiYingByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet customjobduiyingData)
	{
		ApplicationAssert.CheckCondition(customjobduiyingData != null, "customjobduiyingData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in customjobduiyingData.Tables["CustomJobDuiYing"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// Keys are set while the rows are still Added and before the save runs, so the
				// data adapter receives a non-null primary key for every inserted row.
				row["CustomJobDuiYingID"] = NextCustomJobDuiYingID();
			}
		}

		try
		{
            using (CustomJobDuiYings customjobduiyings = new CustomJobDuiYings())
			{
				return customjobduiyings.UpdateCustomJobDuiYing(customjobduiyingData);
			}
		}
		catch(Exception ex)
		{
			throw ex;
		}
	}

  
}
#endregion
}
