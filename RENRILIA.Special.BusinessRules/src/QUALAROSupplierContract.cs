/*
 * Business rules for QUALAROSupplierContract rows. It gives six-digit IDs from the
 * QUALAROSupplierContractID sequence and loads by ID or raw condition through a disposable
 * QUALAROSupplierContracts object. It also offers an ID-only LIKE search and an Update that keys
 * new rows before the data layer writes them. It does not link contracts to a supplier row, so any
 * such key is left as the caller set it.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.DataAccess;

namespace RENRILIA.Special.BusinessRules
{
	/// <summary>
	/// QUALAROSupplierContract 的业务规则类
	/// </summary>
	public class QUALAROSupplierContract
	{
		public string NextQUALAROSupplierContractID()
		{
			// Each call consumes one sequence value, so 5 formats as "000005".
			return new Seq().GetNextValue("QUALAROSupplierContractID").ToString("000000");
		}

		public QUALAROSupplierContractData GetQUALAROSupplierContractByQUALAROSupplierContractID(string id)
		{
			using (QUALAROSupplierContracts qualarosuppliercontracts = new QUALAROSupplierContracts())
			{
				return qualarosuppliercontracts.LoadQUALAROSupplierContractByQUALAROSupplierContractID(id);
			}
		}

		public QUALAROSupplierContractData GetQUALAROSupplierContractByCondition(string condition)
		{
			using (QUALAROSupplierContracts qualarosuppliercontracts = new QUALAROSupplierContracts())
			{
				return qualarosuppliercontracts.LoadQUALAROSupplierContractByCondition(condition);
			}
		}

		/// <summary>
		/// 由输入模糊查询语句查询数据，用于信息查询
		/// </summary>
		public QUALAROSupplierContractData QueryQUALAROSupplierContract(string queryFactor, string secuString)
		{
			// Doubled quotes keep the input literal. A null factor yields LIKE '%%', which matches
			// every non-null ID.
			string starStr = " LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string conditionStr = "QUALAROSupplierContractID" + starStr;
			conditionStr = "WHERE (" + conditionStr + ")";
			if ((secuString != null) && (secuString != "")) conditionStr = conditionStr + " AND " + secuString;
			return GetQUALAROSupplierContractByCondition(conditionStr);
		}

		/// <summary>
		/// 更新，直接传入数据集; new rows get their QUALAROSupplierContractID here
		/// </summary>
		public bool Update(DataSet qualarosuppliercontractData)
		{
			ApplicationAssert.CheckCondition(qualarosuppliercontractData != null, "qualarosuppliercontractData can't be null", ApplicationAssert.LineNumber);
			foreach (DataRow dataRow in qualarosuppliercontractData.Tables["QUALAROSupplierContract"].Rows)
			{
				if (DataRowState.Added == dataRow.RowState)
				{
					// Added rows draw IDs in table order, and all other rows are left as they are.
					dataRow["QUALAROSupplierContractID"] = NextQUALAROSupplierContractID();
				}
			}
			using (QUALAROSupplierContracts qualarosuppliercontracts = new QUALAROSupplierContracts())
			{
				return qualarosuppliercontracts.UpdateQUALAROSupplierContract(qualarosuppliercontractData);
			}
		}
	}
}
