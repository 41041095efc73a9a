/*
 * Business rules for JobWX headers and their JobGoodsWX detail rows. It loads a header alone, or
 * gathers the header, its goods and its linked File rows into one DataSet. The two-argument Update
 * saves header and goods together on one SqlConnection inside a single transaction. It writes the
 * header key into every live goods row first, and commits only when both saves report success. The
 * single-argument Update saves headers alone without a shared transaction.
 */
using System;

using System.Data;

using System.Data.SqlClient;

using RENRILIA.Cargo.DataAccess;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.Common;

using RENRILIA.Cargo.Common.Data;

using RENRILIA.Base.BusinessRules;



namespace RENRILIA.Cargo.BusinessRules
{
 #region 

public class JobWX
{
    public string NextJobWXID() 
    { 
return new Seq().GetNextValue("JobWXID").ToString("000000"); 
    }

	/// <summary>
	/// Get JobWX by id
	/// </summary>
	public JobWXData GetJobWXByJobWXID( string id)
	{
		JobWXData jobwxData;
		try
		{
		    using (JobWXs jobwxs = new JobWXs())
			{
				jobwxData = jobwxs.LoadJobWXByJobWXID(id);
			}

			if (null == jobwxData)
			{
				jobwxData = new JobWXData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return jobwxData;
	}

	/// <summary>
	/// Builds one DataSet from three loads: the header by key, goods rows whose JobWXID matches,
	/// and File rows whose BusinessID matches. The id has its quotes doubled for the two condition
	/// strings.
	/// </summary>
	public DataSet GetJobWXInfoByJobWXID(string id)
	{
		DataSet results = new DataSet();
		string safeId = (id ?? "").Replace("'", "''");

		DataSet ds = new JobWX().GetJobWXByJobWXID(id);
		// Copy is needed because a DataTable that already belongs to another DataSet cannot be
		// added to a second one.
		results.Tables.Add(ds.Tables["JobWX"].Copy());

		ds = new JobGoodsWX().GetJobGoodsWXByCondition("WHERE JobWXID='" + safeId + "'");
		results.Tables.Add(ds.Tables["JobGoodsWX"].Copy());

				ds = new File().GetFileByCondition("WHERE BusinessID='"+safeId+"'");
				results.Tables.Add(ds.Tables["File"].Copy());


		return results;

	}

	/// <summary>
	/// Get JobWX by condition
	/// </summary>
	public JobWXData GetJobWXByCondition( string condition)
	{
		JobWXData jobwxData;
		try
		{
			//Call DataAccess
		    using (JobWXs jobwxs = new JobWXs())
			{
				jobwxData = jobwxs.LoadJobWXByCondition(condition);
			}

			if (null == jobwxData)
			{
				jobwxData = new JobWXData();
			}
		}
		catch (Exception ex)
		{
			throw ex;
		}
		return jobwxData;
	}

	/// <summary>
	/// Get JobWX by queryFactor
	/// </summary>
	public JobWXData QueryJobWX(string queryFactor, string secuString)
	{
		string pattern = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		string whereClause = "JobWXID" + pattern;
				whereClause += " OR Memo"  + pattern;

		whereClause = @"WHERE (" + whereClause + @")";
		if (secuString != null && secuString != "")
			whereClause = whereClause + " AND " + secuString;

		JobWXData results = new JobWX().GetJobWXByCondition(whereClause);

		return results;
	}


	/// <summary>
	/// Expects at least one row in the "JobWX" table and treats only row 0 as the header;
	/// jobGoodsWXData must hold a "JobGoodsWX" table.
	/// </summary>
	public bool Update(ref JobWXData jobWXData,ref JobGoodsWXData jobGoodsWXData)
	{
		ApplicationAssert.CheckCondition(jobWXData != null, "jobWXData can't be null", ApplicationAssert.LineNumber);
		string sta=jobWXData.Tables["JobWX"].Rows[0]["JobStatusID"].ToString();

		SqlConnection connection = new SqlConnection(GConfiguration.ConnectionString);
		SqlTransaction transaction=null;

		// This first pass runs before the connection opens. It gives new goods rows their own keys
		// and, for an existing header, copies the header key onto every goods row that is not
		// deleted.
		foreach( DataRow row in jobGoodsWXData.Tables["JobGoodsWX"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				row["JobGoodsWXID"] = new JobGoodsWX().NextJobGoodsWXID(); 
			}

			// A new header has no key yet, so in that case its goods rows are linked later, after
			// the header key is drawn inside the transaction block.
			if ((DataRowState.Added != jobWXData.Tables["JobWX"].Rows[0].RowState)&& (DataRowState.Deleted != row.RowState))
			{
				row["JobWXID"] = jobWXData.Tables["JobWX"].Rows[0]["JobWXID"];
			}
		}

		bool res = false;
		try
		{
            using (JobWXs jobwxs = new JobWXs())
			{
                using (JobGoodsWXs jobgoodswxs = new JobGoodsWXs())
				{
					{
						connection.Open();
						transaction = connection.BeginTransaction();


						// For a new header, one key is drawn and written to the header and to
						// every goods row still alive. A deleted row cannot be written to, so
						// those rows are skipped.
						if(jobWXData.Tables["JobWX"].Rows[0].RowState==DataRowState.Added)
						{
							string id = NextJobWXID();
							jobWXData.Tables["JobWX"].Rows[0]["JobWXID"]=id;

							foreach( DataRow row in jobGoodsWXData.Tables["JobGoodsWX"].Rows  )
							{	
								
								if (DataRowState.Deleted != row.RowState)
								{
									row["JobWXID"] =id;
								}
							}
						}
						{
							// The header is saved before the goods, and both use the same
							// transaction and connection, so either both are committed or both are
							// rolled back.
							res = jobwxs.UpdateJobWX(jobWXData,transaction,connection);
                            // &= is not short-circuiting, so the goods save runs even after the
                            // header save returns false; the combined result then decides whether
                            // to roll back.
                            res &= jobgoodswxs.UpdateJobGoodsWX(jobGoodsWXData, transaction, connection);
						}

						if(res)
						{
							// Changes are accepted only on the success path, so after a rollback
							// the rows keep their pending states and keys for another attempt.
							jobWXData.AcceptChanges();
                            jobGoodsWXData.AcceptChanges();

							transaction.Commit();
						}
						else
						{
							transaction.Rollback();
						}
					}
				}
			}
		}
		catch(Exception ex)
		{
            // The transaction is null if the failure came before BeginTransaction, so the rollback
            // happens only once it exists.
            if (transaction != null)
                transaction.Rollback();
            res = false;
			throw ex;
		}
		finally 
		{
			// The finally block runs on success, on rollback and on a thrown exception, so the
			// transaction and connection are always released here.
			if (transaction != null)
				transaction.Dispose();
			connection.Close();
			connection.Dispose();
		}
		return res;
	}


	public bool Update(DataSet jobwxData)
	{
		ApplicationAssert.CheckCondition(jobwxData != null, "jobwxData can't be null", ApplicationAssert.LineNumber);
		foreach (DataRow row in jobwxData.Tables["JobWX"].Rows  )
		{
			///If the primary key is null (in database is a identify or auto increment), we should make a dummy primary key value for data adapter when update data
			if (DataRowState.Added == row.RowState) 
			{ 
				// This overload handles headers only; new rows get keys here, and goods rows are
				// not touched.
				row["JobWXID"] = NextJobWXID();
			}
		}

		try
		{
            using (JobWXs jobwxs = new JobWXs())
			{
				return jobwxs.UpdateJobWX(jobwxData);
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
