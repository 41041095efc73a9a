using System;
using System.Data;
using RENRILIA.Finance.Common.Data;
using Xunit;
using BaseService = RENRILIA.Base.WinMain.WebService.ServiceWse;
using FinanceService = RENRILIA.Finance.Base.WebService.ServiceWse;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 账套管理 (frmZhangBoSetList): 新增账套 saves zero-balance ledger rows with SaveZhangBoChuShiInfo,
	/// the start balances entered afterwards go into the same DataSet the grid is bound to, and 保存账套 stores them.
	/// </summary>
	public class Part013StartBalanceTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part013StartBalanceTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>WSLayer.SaveZhangBoChuShiInfo on the fixture's address (the test host cannot point the layer
		/// there): the returned rows refill the caller's DataSets.</summary>
		private static bool Save(FinanceService finance, DataSet zhangBo, DataSet chanShu)
		{
			DataSet zhangBoWire = zhangBo, chanShuWire = chanShu;
			bool ret = finance.SaveZhangBoChuShiInfo(ref zhangBoWire, ref chanShuWire);
			zhangBo.Clear();
			zhangBo.Merge(zhangBoWire);
			chanShu.Clear();
			chanShu.Merge(chanShuWire);
			return ret;
		}

		// 新增账套 then 保存账套: the second save updates the rows the first one returned (with their IDs),
		// and the entered balance is what the database holds.
		[Fact]
		public void StartBalanceSavedAfterNewLedgerIsStored()
		{
			BaseService logon = new BaseService();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader();
			logon.CredentialSoapHeaderValue.Username = "admin";
			logon.CredentialSoapHeaderValue.Password = "admin123";
			FinanceService finance = new FinanceService();
			finance.Url = fixture.FinanceUrl;
			finance.CredentialSoapHeaderValue = new RENRILIA.Finance.Base.WebService.CredentialSoapHeader();
			finance.CredentialSoapHeaderValue.Guid = logon.LoginEx2("host", "1.0", "M013S");

			// the screen's DataSets (its grids' sources) and a row as 新增账套 adds it
			ZhangBoChuShiData dsList = new ZhangBoChuShiData();
			XiTongChanShuData dsList1 = new XiTongChanShuData();
			dsList1.Merge(finance.GetXiTongChanShuByCondition("Where 1=1"));
			DataRow row = dsList.Tables[0].NewRow();
			dsList.Tables[0].Rows.Add(row);
			row["KeMuDaiMa"] = "1013S";
			row["YuEFangXiang"] = "借方";
			row["NeiJiJieFang"] = 0m;
			row["NeiJiDaiFang"] = 0m;
			row["QiChuYuE"] = 0m;
			Assert.True(Save(finance, dsList, dsList1));

			// 保存账套 after frmKeMuStartMng: the grid writes the entered balance into its source
			DataRow bound = dsList.Tables[0].Select("KeMuDaiMa='1013S'")[0];
			bound["NeiJiJieFang"] = 1000m;
			bound["QiChuYuE"] = 1000m;
			Assert.True(Save(finance, dsList, dsList1));

			DataTable stored = finance.GetZhangBoChuShiByCondition("Where KeMuDaiMa='1013S'").Tables[0];
			Assert.Equal(1, stored.Rows.Count);
			Assert.Equal(1000m, Convert.ToDecimal(stored.Rows[0]["QiChuYuE"]));
		}
	}
}
