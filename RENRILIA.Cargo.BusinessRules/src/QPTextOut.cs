/*
 * Business rules for QPTextOut records. The QPTextOuts data-access object is created and disposed
 * within each call. Keys are six-digit sequence values, and loads return an empty QPTextOutData
 * when nothing is found. Searches combine a key-or-Memo LIKE test with an optional filter, and
 * Update keys new rows before the save.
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

public class QPTextOut
{
    public string NextQPTextOutID() 
    { 
// Reads the next "QPTextOutID" sequence value; the format gives at least six digits, e.g. 5
// becomes "000005".
return new Seq().GetNextValue("QPTextOutID").ToString("000000"); 
    }

	/// <summary>
	/// Get QPTextOut by id
	/// </summary>
	public QPTextOutData GetQPTextOutByQPTextOutID( string id)
	{
		QPTextOutData qptextoutData;
		try
		{
		    using (QPTextOuts qptextouts = new QPTextOuts())
			{
				qptextoutData = qptextouts.LoadQPTextOutByQPTextOutID(id);
			}

			// Replacing null with an empty typed DataSet lets callers read its tables straight
			// away.
			if (null == qptextoutData)
			{
				qptextoutData = new QPTextOutData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return qptextoutData;
	}

	/// <summary>
	/// Get QPTextOut by condition
	/// </summary>
	public QPTextOutData GetQPTextOutByCondition( string condition)
	{
		QPTextOutData qptextoutData;
		try
		{
			//Call DataAccess
		    using (QPTextOuts qptextouts = new QPTextOuts())
			{
				qptextoutData = qptextouts.LoadQPTextOutByCondition(condition);
			}

			if (null == qptextoutData)
			{
				qptextoutData = new QPTextOutData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return qptextoutData;
	}

	/// <summary>
	/// Get QPTextOut by queryFactor
	/// </summary>
	public QPTextOutData QueryQPTextOut(string queryFactor, string secuString)
	{
		// For "X'Y" this gives " LIKE '%X''Y%'"; a null factor becomes '%%' and matches any
		// non-null value.
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "QPTextOutID" + pattern;
				whereClause += " OR Memo"  + pattern;

		// After wrapping, the clause reads "WHERE (QPTextOutID LIKE ... OR Memo LIKE ...)", ready
		// for the optional AND filter.
		whereClause = @"WHERE (" + whereClause + @")";
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		QPTextOutData results = new QPTextOut().GetQPTextOutByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet qptextoutData)
	{
		ApplicationAssert.CheckCondition(qptextoutData != null, "qptextoutData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in qptextoutData.Tables["QPTextOut"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// The primary key is filled only on Added rows, before the DataSet goes to the
				// data-access save.
				row["QPTextOutID"] = NextQPTextOutID();
			}
		}

		try
		{
            using (QPTextOuts qptextouts = new QPTextOuts())
			{
				return qptextouts.UpdateQPTextOut(qptextoutData);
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
