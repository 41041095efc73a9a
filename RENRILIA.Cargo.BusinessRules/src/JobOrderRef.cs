/*
 * Business rules for JobOrderRef records, with the JobOrderRefs data-access object doing the
 * database work. It hands out six-digit keys from the "JobOrderRefID" sequence and loads records
 * by key or by condition, with empty results in place of null. It also searches the key and Memo
 * columns. Update and UpdateAll both key Added rows and then save; they differ only in how the
 * DataSet is passed in.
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

public class JobOrderRef
{
    public string NextJobOrderRefID() 
    { 
// Each call uses up one sequence value, so a key drawn but never saved leaves a gap; 9 is
// formatted as "000009".
return new Seq().GetNextValue("JobOrderRefID").ToString("000000"); 
    }

	/// <summary>
	/// Get JobOrderRef by id
	/// </summary>
	public JobOrderRefData GetJobOrderRefByJobOrderRefID( string id)
	{
		JobOrderRefData joborderrefData;
		try
		{
		    using (JobOrderRefs joborderrefs = new JobOrderRefs())
			{
				joborderrefData = joborderrefs.LoadJobOrderRefByJobOrderRefID(id);
			}

			// The using block has already released the data-access object here, so the empty
			// JobOrderRefData built for a missing record is the only thing still held.
			if (null == joborderrefData)
			{
				joborderrefData = new JobOrderRefData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return joborderrefData;
	}

	/// <summary>
	/// Get JobOrderRef by condition
	/// </summary>
	public JobOrderRefData GetJobOrderRefByCondition( string condition)
	{
		JobOrderRefData joborderrefData;
		try
		{
			//Call DataAccess
		    using (JobOrderRefs joborderrefs = new JobOrderRefs())
			{
				joborderrefData = joborderrefs.LoadJobOrderRefByCondition(condition);
			}

			if (null == joborderrefData)
			{
				joborderrefData = new JobOrderRefData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return joborderrefData;
	}

	/// <summary>
	/// Get JobOrderRef by queryFactor
	/// </summary>
	public JobOrderRefData QueryJobOrderRef(string queryFactor, string secuString)
	{
		// "A'B" becomes " LIKE '%A''B%'", keeping the quote inside the string literal; the same
		// pattern is reused for both columns.
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "JobOrderRefID" + pattern;
				whereClause += " OR Memo"  + pattern;

		whereClause = @"WHERE (" + whereClause + @")";
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		// GetJobOrderRefByCondition receives the finished clause, including the leading WHERE and
		// any AND secuString part.
		JobOrderRefData results = new JobOrderRef().GetJobOrderRefByCondition(whereClause);

		return results;
	}


	public bool Update(DataSet joborderrefData)
	{
		ApplicationAssert.CheckCondition(joborderrefData != null, "joborderrefData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in joborderrefData.Tables["JobOrderRef"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// Keys are assigned before the save, so the adapter inserts each new row with its
				// own sequence key.
				row["JobOrderRefID"] = NextJobOrderRefID();
			}
		}

		try
		{
            using (JobOrderRefs joborderrefs = new JobOrderRefs())
			{
				return joborderrefs.UpdateJobOrderRef(joborderrefData);
			}
		}
		catch(Exception ex)
		{
			throw ex;
		}
	}
    /// <summary>
    /// Same steps as Update but takes the typed JobOrderRefData by ref; the method never reassigns
    /// it, so the keys it writes land directly in the caller's rows.
    /// </summary>
    public bool UpdateAll(ref JobOrderRefData joborderrefData)
    {
        ApplicationAssert.CheckCondition(joborderrefData != null, "joborderrefData can't be null", ApplicationAssert.LineNumber);
        foreach (DataRow row in joborderrefData.Tables["JobOrderRef"].Rows)
        {
            ///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
            if (DataRowState.Added == row.RowState)
            {
                // The "JobOrderRef" table must be present; rows that are not Added keep their
                // existing JobOrderRefID.
                row["JobOrderRefID"] = NextJobOrderRefID();
            }
        }

        try
        {
            using (JobOrderRefs joborderrefs = new JobOrderRefs())
            {
                return joborderrefs.UpdateJobOrderRef(joborderrefData);
            }
        }
        catch (Exception ex)
        {
            throw ex;
        }
    }
}
#endregion
}
