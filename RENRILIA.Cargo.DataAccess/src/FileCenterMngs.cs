/*
 * Maps FileCenterMng-named load and save calls onto the inherited generic members of the table
 * access base. Each method is a single forwarding call, and updates come in a plain form and a
 * form that runs inside the caller's transaction.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// FileCenterMng 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class FileCenterMngs : CargoTableAccess<FileCenterMngData>
	{
		/// <summary>
		/// Hands the fixed name FileCenterMng to the base constructor.
		/// </summary>
		public FileCenterMngs() : base("FileCenterMng")
		{
		}

		/// <summary>
		/// Passes the condition string through untouched.
		/// </summary>
		public FileCenterMngData LoadFileCenterMngByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public FileCenterMngData LoadFileCenterMngByFileCenterMngID(string fileCenterMngID)
		{
			return LoadByID(fileCenterMngID);
		}

		public bool UpdateFileCenterMng(DataSet fileCenterMngData)
		{
			return Update(fileCenterMngData);
		}

		/// <summary>
		/// The caller owns the transaction and connection; this overload only hands them on.
		/// </summary>
		public bool UpdateFileCenterMng(DataSet fileCenterMngData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(fileCenterMngData, tx, conn);
		}
	}
}
