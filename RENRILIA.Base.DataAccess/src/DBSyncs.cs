using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Runs a named stored procedure with @Condition, or the SQL text a caller gives, on ConnectionStringBase;
	/// saves the changed rows of a DataSet to the tables its DataTables name.
	/// </summary>
	public class DBSyncs
	{
		private const string CONDITION_PARM = "@Condition";

		public DataSet LoadDataSetBySPCondition(string condition, string spName)
		{
			DataSet data = new DataSet();
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				using (SqlCommand cmd = new SqlCommand(spName, conn))
				using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
				{
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.Add(CONDITION_PARM, SqlDbType.NVarChar, 4000).Value = condition;
					adapter.Fill(data);
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "DBSyncs:LoadDataSetBySPCondition:" + spName + ":condition=" + condition + ":" + e.Message);
			}
			return data;
		}

		public DataSet LoadDataSetBySQLCmd(string sqlCmd)
		{
			DataSet data = new DataSet();
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				using (SqlDataAdapter adapter = new SqlDataAdapter(sqlCmd, conn))
				{
					adapter.Fill(data);
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "DBSyncs:LoadDataSetBySQLCmd:" + sqlCmd + ":" + e.Message);
			}
			return data;
		}

		/// <summary>
		/// Rows of a statistics procedure that takes two conditions (@Condition1, @Condition2).
		/// </summary>
		public DataSet LoadDataSetBySPConditionByStat(string condition1, string condition2, string spName)
		{
			return LoadDataSetBySP(spName, new SqlParameter("@Condition1", condition1 ?? ""), new SqlParameter("@Condition2", condition2 ?? ""));
		}

		/// <summary>
		/// Runs SQL text; returns the number of rows it changed.
		/// </summary>
		public int ExecSqlCommand(string sqlCmd)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				using (SqlCommand cmd = new SqlCommand(sqlCmd, conn))
				{
					conn.Open();
					return cmd.ExecuteNonQuery();
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "DBSyncs:ExecSqlCommand:" + sqlCmd + ":" + e.Message);
			}
		}

		/// <summary>
		/// Name of the database the connection opens.
		/// </summary>
		public string GetDatabaseName()
		{
			return new SqlConnectionStringBuilder(GConfiguration.ConnectionString).InitialCatalog;
		}

		/// <summary>
		/// Saves the Added, Modified and Deleted rows of every table of the DataSet to the database
		/// table of the DataTable's name (e.g. SysLog or RENRILIA.dbo.Port). The key is the column
		/// named after the table with ID (PortID), else the first column; a TimeStamp column is
		/// left to the database. All tables are saved in one transaction.
		/// </summary>
		public bool UpdateDs2DB(DataSet ds)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				{
					conn.Open();
					SqlTransaction tx = conn.BeginTransaction();
					foreach (DataTable table in ds.Tables)
					{
						string shortName = table.TableName.Substring(table.TableName.LastIndexOf('.') + 1);
						DataColumn key = table.Columns[shortName + "ID"] ?? table.Columns[0];
						foreach (DataRow row in table.Rows)
						{
							if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified || row.RowState == DataRowState.Deleted)
							{
								using (SqlCommand cmd = GetRowCommand(table, key, row, conn, tx))
								{
									if (cmd.ExecuteNonQuery() == 0)
									{
										throw new DBConcurrencyException("UpdateDs2DB:" + table.TableName + ":" + key.ColumnName + " not found");
									}
								}
							}
						}
					}
					tx.Commit();
				}
			}
			catch (DBConcurrencyException)
			{
				throw;
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "DBSyncs:UpdateDs2DB:" + e.Message);
			}
			return true;
		}

		private static SqlCommand GetRowCommand(DataTable table, DataColumn key, DataRow row, SqlConnection conn, SqlTransaction tx)
		{
			SqlCommand cmd = new SqlCommand();
			cmd.Connection = conn;
			cmd.Transaction = tx;
			string tableName = table.TableName.IndexOf('.') < 0 ? "[" + table.TableName + "]" : table.TableName;
			DataRowVersion keyVersion = row.RowState == DataRowState.Added ? DataRowVersion.Current : DataRowVersion.Original;
			cmd.Parameters.AddWithValue("@Key", row[key, keyVersion]);
			if (row.RowState == DataRowState.Deleted)
			{
				cmd.CommandText = "DELETE FROM " + tableName + " WHERE [" + key.ColumnName + "]=@Key";
				return cmd;
			}
			System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<string> parms = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<string> sets = new System.Collections.Generic.List<string>();
			for (int i = 0; i < table.Columns.Count; i++)
			{
				DataColumn column = table.Columns[i];
				if (string.Compare(column.ColumnName, "TimeStamp", true) == 0)
				{
					continue;
				}
				cmd.Parameters.AddWithValue("@p" + i.ToString(), row[column]);
				names.Add("[" + column.ColumnName + "]");
				parms.Add("@p" + i.ToString());
				sets.Add("[" + column.ColumnName + "]=@p" + i.ToString());
			}
			if (row.RowState == DataRowState.Added)
			{
				cmd.CommandText = "INSERT INTO " + tableName + " (" + string.Join(",", names.ToArray()) + ") VALUES (" + string.Join(",", parms.ToArray()) + ")";
			}
			else
			{
				cmd.CommandText = "UPDATE " + tableName + " SET " + string.Join(",", sets.ToArray()) + " WHERE [" + key.ColumnName + "]=@Key";
			}
			return cmd;
		}

		/// <summary>
		/// Rows of a stored procedure with the given parameters.
		/// </summary>
		public DataSet LoadDataSetBySP(string spName, params SqlParameter[] parms)
		{
			DataSet data = new DataSet();
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				using (SqlCommand cmd = new SqlCommand(spName, conn))
				using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
				{
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.AddRange(parms);
					adapter.Fill(data);
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "DBSyncs:LoadDataSetBySP:" + spName + ":" + e.Message);
			}
			return data;
		}
	}
}
