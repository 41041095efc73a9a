/*
 * Gives InvoentTaxInvoiceData entity-named load and save methods that each forward to the
 * inherited generic member. None of them takes a transaction.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InvoentTaxInvoice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InvoentTaxInvoices : CargoTableAccess<InvoentTaxInvoiceData>
	{
		/// <summary>
		/// Binds each instance to the fixed name InvoentTaxInvoice.
		/// </summary>
		public InvoentTaxInvoices() : base("InvoentTaxInvoice")
		{
		}

		/// <summary>
		/// Forwards the condition text without checks.
		/// </summary>
		public InvoentTaxInvoiceData LoadInvoentTaxInvoiceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public InvoentTaxInvoiceData LoadInvoentTaxInvoiceByInvoentTaxInvoiceID(string invoentTaxInvoiceID)
		{
			return LoadByID(invoentTaxInvoiceID);
		}

		/// <summary>
		/// Returns the base update result unchanged.
		/// </summary>
		public bool UpdateInvoentTaxInvoice(DataSet invoentTaxInvoiceData)
		{
			return Update(invoentTaxInvoiceData);
		}
	}
}
