/*
 * Wraps the inherited load and update members under JobByExpress names for JobByExpressData. Every
 * method forwards one argument, and none takes a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// JobByExpress 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class JobByExpresss : CargoTableAccess<JobByExpressData>
	{
		/// <summary>
		/// Gives the base class the fixed name JobByExpress.
		/// </summary>
		public JobByExpresss() : base("JobByExpress")
		{
		}

		public JobByExpressData LoadJobByExpressByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID is passed on unchanged.
		/// </summary>
		public JobByExpressData LoadJobByExpressByJobByExpressID(string jobByExpressID)
		{
			return LoadByID(jobByExpressID);
		}

		/// <summary>
		/// Returns the base update's bool.
		/// </summary>
		public bool UpdateJobByExpress(DataSet jobByExpressData)
		{
			return Update(jobByExpressData);
		}
	}
}
