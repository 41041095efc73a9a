/*
 * Business rules for suppliers and their detail rows. Lookups, the ID-only LIKE search and ID
 * generation follow the common pattern. Update saves a supplier and its details together: it keys
 * a new supplier and new detail rows from their sequences and copies the supplier ID into every
 * live detail row. It then writes both sets on one connection and transaction, supplier first, and
 * accepts changes on the DataSets only after a commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// QUALAROSupplier 的业务规则类
	/// </summary>
	public class QUALAROSupplier
	{
		public string NextQUALAROSupplierID()
		{
			return new Seq().GetNextValue("QUALAROSupplierID").ToString("000000");
		}

		public QUALAROSupplierData GetQUALAROSupplierByQUALAROSupplierID(string id)
		{
			using (QUALAROSuppliers qualarosuppliers = new QUALAROSuppliers())
			{
				return qualarosuppliers.LoadQUALAROSupplierByQUALAROSupplierID(id);
			}
		}

		public QUALAROSupplierData GetQUALAROSupplierByCondition(string condition)
		{
			using (QUALAROSuppliers qualarosuppliers = new QUALAROSuppliers())
			{
				return qualarosuppliers.LoadQUALAROSupplierByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROSupplierData QueryQUALAROSupplier(string queryFactor, string secuString)
		{
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROSupplierID" + starStr;
			// Only the ID is searched here. The parentheses keep the AND security clause from
			// binding to just part of the condition.
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROSupplierByCondition(conditionStr);
		}

		/// <summary>
		/// 保存供应商及其费用明细 in one transaction; a new supplier gets its QUALAROSupplierID here
		/// and the detail rows are linked to it.
		/// </summary>
		public bool Update(ref DataSet ckssupplierData, ref DataSet qualaroSupplierdetailData)
		{
			ApplicationAssert.CheckCondition(ckssupplierData != null, "ckssupplierData can't be null", ApplicationAssert.LineNumber);
			// The first row of the table is taken as the supplier. An empty table throws on
			// Rows[0] before any ID is drawn.
			DataRow supplierRow = ckssupplierData.Tables["QUALAROSupplier"].Rows[0];
			if (supplierRow.RowState == DataRowState.Added)
				supplierRow["QUALAROSupplierID"] = NextQUALAROSupplierID();
			if (qualaroSupplierdetailData != null)
			{
				foreach (DataRow row in qualaroSupplierdetailData.Tables["QUALAROSupplierDetail"].Rows)
				{
					if (row.RowState == DataRowState.Added)
						row["QUALAROSupplierDetailID"] = new QUALAROSupplierDetail().NextQUALAROSupplierDetailID();
					// Deleted rows are skipped because their current values cannot be set. All
					// other rows get the supplier's ID, so a new supplier's details point at the
					// ID drawn just above.
					if (row.RowState != DataRowState.Deleted)
						row["QUALAROSupplierID"] = supplierRow["QUALAROSupplierID"];
				}
			}

			SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction tx = null;
			try
			{
				using (QUALAROSuppliers suppliers = new QUALAROSuppliers())
				using (QUALAROSupplierDetails details = new QUALAROSupplierDetails())
				{
					conn.Open();
					tx = conn.BeginTransaction();
					bool result = suppliers.UpdateQUALAROSupplier(ckssupplierData, tx, conn);
					if (qualaroSupplierdetailData != null)
						result &= details.UpdateQUALAROSupplierDetail(qualaroSupplierdetailData, tx, conn);
					if (result)
					{
						tx.Commit();
						// AcceptChanges comes after the commit, so after a rollback the rows keep
						// their pending states for another attempt.
						ckssupplierData.AcceptChanges();
						if (qualaroSupplierdetailData != null)
							qualaroSupplierdetailData.AcceptChanges();
					}
					else
					{
						tx.Rollback();
					}
					return result;
				}
			}
			catch (Exception ex)
			{
				// tx stays null if Open or BeginTransaction failed, leaving nothing to roll back
				// before the exception is rethrown.
				if (tx != null)
					tx.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
				conn.Dispose();
			}
		}
	}
}
