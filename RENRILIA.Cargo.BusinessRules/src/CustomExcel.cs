/*
 * Business rules for CustomExcel records: six-digit keys from a named sequence, loads through the
 * CustomExcels data-access object, LIKE searches over the key and Memo columns, and saves that
 * first key any new rows. A load never returns null, and new rows must still be in the Added state
 * when Update runs so they pick up their keys.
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

public class CustomExcel
{
    public string NextCustomExcelID() 
    { 
// Takes the next value of the "CustomExcelID" sequence and pads it to six digits, so 42 becomes
// "000042"; a value longer than six digits keeps every digit.
return new Seq().GetNextValue("CustomExcelID").ToString("000000"); 
    }

	/// <summary>
	/// Get CustomExcel by id
	/// </summary>
	public CustomExcelData GetCustomExcelByCustomExcelID( string id)
	{
		CustomExcelData customexcelData;
		try
		{
		    using (CustomExcels customexcels = new CustomExcels())
			{
				customexcelData = customexcels.LoadCustomExcelByCustomExcelID(id);
			}

			// The data-access object is already disposed at this point; a null load is swapped for
			// an empty CustomExcelData so callers never test for null.
			if (null == customexcelData)
			{
				customexcelData = new CustomExcelData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return customexcelData;
	}

	/// <summary>
	/// Get CustomExcel by condition
	/// </summary>
	public CustomExcelData GetCustomExcelByCondition( string condition)
	{
		CustomExcelData customexcelData;
		try
		{
			//Call DataAccess
		    using (CustomExcels customexcels = new CustomExcels())
			{
				customexcelData = customexcels.LoadCustomExcelByCondition(condition);
			}

			if (null == customexcelData)
			{
				customexcelData = new CustomExcelData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return customexcelData;
	}

	/// <summary>
	/// Get CustomExcel by queryFactor
	/// </summary>
	public CustomExcelData QueryCustomExcel(string queryFactor, string secuString)
	{
		// Doubling single quotes keeps the search text inside the SQL literal: "O'K" gives " LIKE
		// '%O''K%'", while null or empty gives '%%', which matches any non-null value.
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "CustomExcelID" + pattern;
				whereClause += " OR Memo"  + pattern;

		// The parentheses group the two ORed tests, so the appended secuString filter applies to
		// both of them.
		whereClause = @"WHERE (" + whereClause + @")";
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		CustomExcelData results = new CustomExcel().GetCustomExcelByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet customexcelData)
	{
		ApplicationAssert.CheckCondition(customexcelData != null, "customexcelData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in customexcelData.Tables["CustomExcel"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// Only rows in the Added state get a key; modified and deleted rows keep theirs,
				// and the "CustomExcel" table must exist or the loop fails before anything is
				// saved.
				row["CustomExcelID"] = NextCustomExcelID();
			}
		}

		try
		{
            using (CustomExcels customexcels = new CustomExcels())
			{
				return customexcels.UpdateCustomExcel(customexcelData);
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
