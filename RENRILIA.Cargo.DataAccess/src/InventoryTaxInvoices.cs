/*
 * Names the inherited generic load and update members after InventoryTaxInvoice for
 * InventoryTaxInvoiceData. Each method forwards its one argument, and no transaction overload is
 * defined.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// InventoryTaxInvoice 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class InventoryTaxInvoices : CargoTableAccess<InventoryTaxInvoiceData>
	{
		/// <summary>
		/// Hands the fixed name InventoryTaxInvoice to the base class.
		/// </summary>
		public InventoryTaxInvoices() : base("InventoryTaxInvoice")
		{
		}

		public InventoryTaxInvoiceData LoadInventoryTaxInvoiceByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// The ID goes to the base lookup unchanged.
		/// </summary>
		public InventoryTaxInvoiceData LoadInventoryTaxInvoiceByInventoryTaxInvoiceID(string inventoryTaxInvoiceID)
		{
			return LoadByID(inventoryTaxInvoiceID);
		}

		/// <summary>
		/// Returns the base class's bool without change, adding no logic.
		/// </summary>
		public bool UpdateInventoryTaxInvoice(DataSet inventoryTaxInvoiceData)
		{
			return Update(inventoryTaxInvoiceData);
		}
	}
}
