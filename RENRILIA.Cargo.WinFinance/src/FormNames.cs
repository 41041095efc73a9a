// Screens that callers open under a name no source of the part holds, joined to the screen
// of the same job that stands under another name.
using System.Data;

namespace RENRILIA.Cargo.WinFinance
{
	// 收付管理: frmFundMng.Designer.cs holds only a designer (its code half is not in the tree)
	public class frmFundMng : frmFundMng2
	{
		// set by frmTruckExpFinanceList; frmFundMng2 does not read them
		public string isCheckdsFID;
		public DataSet dsIDinfo;
	}
	// 付款申请 (modify): its own files lack the save path; frmApplyMngAlterByWellaRex is the full copy
	public class frmApplyMngAlter : frmApplyMngAlterByWellaRex { }
	// 付款申请 (new): the supplier's fees are picked first (as frmApplyListByWellaRex opens frmApplyMngByWellaRex)
	public class frmApplyMng : frmApplyMngByWellaRex { }
	// 对帐单 (opened from its audit list)
	public class frmAccountGroupMng : frmAccountGroupApplyMng { }
	// 收款登记 (资金收款登记管理's 新增/修改): frmCaseMngIncomeNM, the receipt screen of the menu, is the full one
	// (frmCaseMngIncomeMng is of another version: it writes an InvoiceNo that the receipts do not have)
	public class frmCaseMngIncomeMngByPingZheng : frmCaseMngIncomeNM { }
	// 托收款调帐 (opened from its list)
	public class frmTuoShouTiaoZhangMngAlter : frmTuoShouTiaoZhangMng { }
	// 发票管理
	public class frmTaxInvoiceMng : frmVolTaxInvoiceMng { }
	// 凭证
	public class frmVoucher : frmVoucher3 { }
	// 付款申请 with its voucher (opened from a voucher)
	public class frmCaseMngApplyNMByPingZheng : frmCaseMngApplyNM { }
}
