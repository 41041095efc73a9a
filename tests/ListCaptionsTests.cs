/*
 * Runs each listed procedure with a condition that is never true, so only its columns come back.
 * It then counts the columns a list screen shows, meaning names with no lower-case letter and at
 * least one character at or above U+4E00. Any procedure with fewer than four such columns is
 * collected, and the test passes only if none is. Names without a database prefix are run in the
 * cargo database.
 */
using System.Data;
using System.Linq;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The list procedures of db/procedures whose screens hide every column with a lower-case letter in its caption
	/// (frmBaseList, Helper.InitUGColumnViewMode): each gives its display columns under Chinese captions.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class ListCaptionsTests
	{
		[Fact]
		public void ListProceduresGiveTheirDisplayColumnsUnderShownCaptions()
		{
			// Names containing .. already carry their database and are passed through unchanged.
			string[] lists = {
				"GetBusiFileTrackMng", "GetChargeList", "GetFCoagentList", "GetFJobDocTrackMng", "GetFSFreightApply", "GetFSOrderXunPan", "frmAirFreight",
				"frmAccountGroupApplyList", "frmAccountGroupAuditList", "frmAccountGroupOrderList", "frmApplyList", "frmApplyListSign",
				"frmBLApplyList", "frmCreditApplyList", "frmJobMngApplyList", "frmBalanceDuiCongList", "frmBalanceDuiCongBalanceList",
				"frmBalanceOrderIncomeList", "frmBalanceOrderPayoutList", "frmChangeRate", "frmCoagentKOfferList", "frmCoagentSOfferList",
				"frmCoagentTOfferList", "frmCoagentZOfferList", "frmExcelTemplateList", "frmJobAuditByCustom", "frmOrderContractList",
				"frmOrderFormList", "frmOrganizationList", "frmTaxInvoiceApplyList", "frmTruckerNumberList", "frmTuoShouTiaoZhangList",
				"frmTuoShouTiaoZhangBalanceList", "frmCaseIncomeMng", "frmWuLiuTruckUnTruckJobList", "frmDEIList", "frmJobBinDanMng",
				"frmCasePayoutAuditMngByPingZheng", "frmCasePayoutAuditMngByPingZhengList", "frmCaseIncomeAuditMngByPingZhengList",
				"frmBussinessIncomeAuditMngByPingZhengList", "frmCasePayoutAuditMngDetailByPingZheng", "frmBussinessAuditMngDetailByPingZheng",
				"frmTruckJobBalanceList", "frmBalancePrePayoutAuditMng", "frmBalanceLoginListByPingZheng",
				"RENRILIAFinance..frmPingZhengJieZhuanCenterList" };
			// WHERE 1=2 keeps every call to its schema. A column is counted only if it has no
			// lower-case letter and holds a CJK character, and four is the fewest shown captions a
			// list may have.
			string[] fewShown = lists.Where(sp => new DBSync().GetDataSetBySPCondition(" WHERE 1=2", sp.Contains("..") ? sp : "RENRILIACargo.." + sp)
				.Tables[0].Columns.Cast<DataColumn>().Count(c => !GHelper.IsContainLowLetter(c.ColumnName) && c.ColumnName.Any(ch => ch >= '\u4e00')) < 4).ToArray();
			Assert.Empty(fewShown);
		}
	}
}
