/*
 * Typed access to the QUALAROSupplierContract table: the base class gets that table name, and each
 * method hands its argument unchanged to a base LoadByCondition, LoadByID or Update call and
 * returns its result. No update here takes a transaction.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROSupplierContract 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROSupplierContracts : SpecialTableAccess<QUALAROSupplierContractData>
	{
		public QUALAROSupplierContracts() : base("QUALAROSupplierContract")
		{
		}

		public QUALAROSupplierContractData LoadQUALAROSupplierContractByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROSupplierContractData LoadQUALAROSupplierContractByQUALAROSupplierContractID(string qualarosuppliercontractID)
		{
			return LoadByID(qualarosuppliercontractID);
		}

		public bool UpdateQUALAROSupplierContract(DataSet qualarosuppliercontractData)
		{
			return Update(qualarosuppliercontractData);
		}
	}
}
