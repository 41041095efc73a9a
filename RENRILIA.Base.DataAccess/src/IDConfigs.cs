using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Reads the ID rules (RENRILIA.dbo.IDConfig) by their IDName.
	/// </summary>
	public class IDConfigs
	{
		/// <summary>
		/// ConfigContent of the rule named idName, or null when there is none.
		/// </summary>
		public string GetConfigContent(string idName)
		{
			try
			{
				using (SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString))
				using (SqlCommand cmd = new SqlCommand("SELECT ConfigContent FROM RENRILIA.dbo.IDConfig WHERE IDName=@IDName", conn))
				{
					cmd.Parameters.Add("@IDName", SqlDbType.NVarChar, 50).Value = idName;
					conn.Open();
					object value = cmd.ExecuteScalar();
					return (value == null || value == DBNull.Value) ? null : value.ToString();
				}
			}
			catch (Exception e)
			{
				throw ExceptionHelper.CreateApplicationException(210001, "IDConfigs:GetConfigContent:" + idName + ":" + e.Message);
			}
		}
	}
}
