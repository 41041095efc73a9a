using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 订单管理, 空运询价订单 and 报价单列表: the screens' calls, with the conditions they build, run on the
	/// server classes in-process (the test host cannot point the client's layers at a server).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017OrderTests
	{
		static RENRILIA.Cargo.WebService.Service CargoService(out string guid)
		{
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return new RENRILIA.Cargo.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid } };
		}

		// 基础资料 > 合作伙伴 保存 (frmCoagentMng.UBSave_Click): a customer, with its 业务员 row (管理 tab) when a salesman is given
		static string SaveCustomer(string guid, string shortName, string salesID)
		{
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			CoagentData coagent = new CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			coagent.Tables["Coagent"].Rows.Add(row);
			row["CoagentStatusID"] = "Normal";
			row["CoagentShort"] = shortName;
			row["CoagentNameCN"] = shortName;
			row["IsCustomer"] = true;
			ObjectAuthData auth = new ObjectAuthData();
			if (salesID != null)
			{
				DataRow sale = auth.Tables["ObjectAuth"].NewRow();
				sale["ObjectAuthID"] = service.GetNextObjectAuthID(guid);
				sale["ObjectTypeID"] = "Coagent";
				sale["ObjectAuthTypeID"] = "Sale";
				sale["AcceptID"] = salesID;
				auth.Tables["ObjectAuth"].Rows.Add(sale);
			}
			Assert.True(service.SaveCoagentJapan(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(),
				new CoagentFileData(), new CoagentInvoiceHeaderData(), auth, new CoagentFeeInfoData(), guid));
			return (string)coagent.Tables["Coagent"].Rows[0]["CoagentID"];
		}

		// 订单管理 > 新增 (frmOrderFormMng.BindUCCustomer): the customers whose salesman the operator is, as the partner editor
		// assigns them; a customer of nobody is not offered.
		[Fact]
		public void OrderFormOffersTheCustomersOfItsOperator()
		{
			string guid;
			RENRILIA.Cargo.WebService.Service service = CargoService(out guid);
			string mine = SaveCustomer(guid, "订单客户甲", "admin");
			string other = SaveCustomer(guid, "订单客户乙", null);
			string[] offered = service.GetCoagentByCondition(" WHERE IsCustomer=1 AND CoagentStatusID='Normal' " +
				"AND (CoagentID IN(SELECT CoagentID FROM CoagentSales WHERE SalesID='admin')" +
				" OR CoagentID IN(SELECT ObjectID FROM ObjectAuth WHERE ObjectTypeID='Coagent' AND ObjectAuthTypeID='Sale' AND AcceptID='admin'))")
				.Tables["Coagent"].Rows.Cast<DataRow>().Select(r => (string)r["CoagentID"]).ToArray();
			Assert.Contains(mine, offered);
			Assert.DoesNotContain(other, offered);
		}

		// 空运询价订单 查询 (frmAOrderNoteList.UTBSearch_Click): the conditions it has no field for are 1=1, the customer's is
		// o.CustomerID; the query runs without a customer and with one.
		[Fact]
		public void AirOrderNoteListQueriesWithAndWithoutACustomer()
		{
			string[] ids = new[] { "C017N1", "C017N2" }.Select(customer =>
			{
				// 询价管理 保存 (frmAskPriceMng): the server numbers the asking price
				DataSet asking = new OrderXunPanData();
				DataRow row = asking.Tables["OrderXunPan"].NewRow();
				row["CustomerID"] = customer;
				asking.Tables["OrderXunPan"].Rows.Add(row);
				Assert.True(new RENRILIA.Cargo.BusinessRules.OrderXunPan().Update(ref asking));
				return (string)row["OrderXunPanID"];
			}).ToArray();
			const string sp = "RENRILIACargo..GetFSOrderXunPan";
			DataTable all = new DBSync().GetDataSetBySPCondition(" WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) ", sp).Tables[0];
			Assert.Subset(all.Rows.Cast<DataRow>().Select(r => (string)r["订单号"]).ToHashSet(), ids.ToHashSet());
			DataTable one = new DBSync().GetDataSetBySPCondition(" WHERE (o.CustomerID='C017N1') AND (1=1) AND (1=1) AND (1=1) ", sp).Tables[0];
			Assert.Equal(new[] { ids[0] }, one.Rows.Cast<DataRow>().Select(r => (string)r["订单号"]));
		}

		// 报价单列表 > 新增 with 临时客户 (frmQuoteMngNew.SetDataSetValue, UBSave_Click): the option set's value is stored whole
		// (the quote's customer type was cut to ten characters, "NoCoagentI").
		[Fact]
		public void TemporaryCustomerQuoteKeepsItsCustomerType()
		{
			string guid;
			RENRILIA.Cargo.WebService.Service service = CargoService(out guid);
			DataSet quote = new JobQuoteData();
			DataRow r = quote.Tables["JobQuote"].NewRow();
			r["JobQuoteID"] = "01F017T1";
			r["JobQuoteTypeID"] = "NoCoagentID";
			r["CustomerName"] = "临时客户丙";
			r["SQuoteStatusID"] = "SQuoteFCL";
			quote.Tables["JobQuote"].Rows.Add(r);
			Assert.True(service.SaveJobQuote(ref quote));
			Assert.Equal("NoCoagentID", service.GetJobQuoteByJobQuoteID("01F017T1").Tables["JobQuote"].Rows[0]["JobQuoteTypeID"]);
		}
	}
}
