/*
 * Typed access to the QUALAROTaxInvoice table: the base class gets that table name, and each
 * method hands its argument unchanged to a base LoadByCondition, LoadByID or Update call and
 * returns its result.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROTaxInvoice 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROTaxInvoices : SpecialTableAccess<QUALAROTaxInvoiceData>
	{
		public QUALAROTaxInvoices() : base("QUALAROTaxInvoice")
		{
		}

		public QUALAROTaxInvoiceData LoadQUALAROTaxInvoiceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROTaxInvoiceData LoadQUALAROTaxInvoiceByQUALAROTaxInvoiceID(string qualarotaxinvoiceID)
		{
			return LoadByID(qualarotaxinvoiceID);
		}

		public bool UpdateQUALAROTaxInvoice(DataSet qualarotaxinvoiceData)
		{
			return Update(qualarotaxinvoiceData);
		}
	}
}
