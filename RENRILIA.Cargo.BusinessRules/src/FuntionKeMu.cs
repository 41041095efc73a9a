/*
 * Business rules for FuntionKeMu records. Calls pass through the FuntionKeMus data-access object,
 * which is created and disposed inside each call. Keys come from a named sequence in six-digit
 * form, and searches build a WHERE clause over the key and Memo columns. Update fills keys for new
 * rows and then returns whatever the save reports.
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

public class FuntionKeMu
{
    public string NextFuntionKeMuID() 
    { 
// Asks Seq for the next "FuntionKeMuID" value and formats it with leading zeros, e.g. 315 becomes
// "000315".
return new Seq().GetNextValue("FuntionKeMuID").ToString("000000"); 
    }

	/// <summary>
	/// Get FuntionKeMu by id
	/// </summary>
	public FuntionKeMuData GetFuntionKeMuByFuntionKeMuID( string id)
	{
		FuntionKeMuData funtionkemuData;
		try
		{
		    using (FuntionKeMus funtionkemus = new FuntionKeMus())
			{
				funtionkemuData = funtionkemus.LoadFuntionKeMuByFuntionKeMuID(id);
			}

			// An id that matches no record still yields a usable, empty FuntionKeMuData, never
			// null.
			if (null == funtionkemuData)
			{
				funtionkemuData = new FuntionKeMuData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return funtionkemuData;
	}

	/// <summary>
	/// Get FuntionKeMu by condition
	/// </summary>
	public FuntionKeMuData GetFuntionKeMuByCondition( string condition)
	{
		FuntionKeMuData funtionkemuData;
		try
		{
			//Call DataAccess
		    using (FuntionKeMus funtionkemus = new FuntionKeMus())
			{
				funtionkemuData = funtionkemus.LoadFuntionKeMuByCondition(condition);
			}

			if (null == funtionkemuData)
			{
				funtionkemuData = new FuntionKeMuData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return funtionkemuData;
	}

	/// <summary>
	/// Get FuntionKeMu by queryFactor
	/// </summary>
	public FuntionKeMuData QueryFuntionKeMu(string queryFactor, string secuString)
	{
		// A null queryFactor is treated as empty, so the pattern becomes '%%'; single quotes in
		// the text are doubled before they are placed in the literal.
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "FuntionKeMuID" + pattern;
				whereClause += " OR Memo"  + pattern;

		// Wrapping the OR in parentheses means secuString, when present, restricts both the key
		// match and the Memo match.
		whereClause = @"WHERE (" + whereClause + @")";
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		FuntionKeMuData results = new FuntionKeMu().GetFuntionKeMuByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet funtionkemuData)
	{
		ApplicationAssert.CheckCondition(funtionkemuData != null, "funtionkemuData can't be null", ApplicationAssert.LineNumber);
		// Every row of the "FuntionKeMu" table is visited, but only rows still in the Added state
		// are changed.
		foreach (DataRow row in funtionkemuData.Tables["FuntionKeMu"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				row["FuntionKeMuID"] = NextFuntionKeMuID();
			}
		}

		try
		{
            using (FuntionKeMus funtionkemus = new FuntionKeMus())
			{
				// The bool result comes straight from the data-access save, and this class adds no
				// further check of its own.
				return funtionkemus.UpdateFuntionKeMu(funtionkemuData);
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
