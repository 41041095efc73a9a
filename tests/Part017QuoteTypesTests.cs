using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017 报价单列表 > 新增: the type dialog frmJobMngExpressCRM offers the code list "JobQuoteStatus",
	/// whose ID frmQuoteMngNew gets as jobQuoteTypeInfoID and numbers the quote by.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017QuoteTypesTests
	{
		[Fact]
		public void QuotesOfTwoOfferedTypesGetTheirOwnNumbersAndReopen()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };

			string[] offered;
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM f = new RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM())
				{
					typeof(RENRILIA.Cargo.WinCRM.frmJobMngExpressCRM).GetMethod("frmJobMngExpressCRM_Load", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { null, EventArgs.Empty });
					offered = ((DataView)f.UCOrderFormStatus.DataSource).Cast<DataRowView>().Select(r => (string)r["ID"]).ToArray();
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
			// frmQuoteMngNew.SetDefaultValue numbers these types, each with its letter after the operator's Msn
			Dictionary<string, string> letters = new Dictionary<string, string> {
				{ "SQuoteFCL", "F" }, { "SQuoteLCL", "L" }, { "SQuoteFDR", "D" }, { "SQuoteAIR", "A" }, { "SQuoteCUS", "C" }, { "SQuoteTCK", "T" } };
			Assert.Equal(letters.Keys.OrderBy(k => k), offered.OrderBy(k => k));

			// SetDefaultValue (mode N), SetDataSetValue and UBSave_Click for an FCL and an LCL quote
			List<string> ids = new List<string>();
			foreach (string type in new[] { "SQuoteFCL", "SQuoteLCL" })
			{
				string id = "01" + letters[type] + service.NextSQuoteNo(type, "B1", DateTime.Now);
				DataSet quote = new JobQuoteData();
				DataRow r = quote.Tables["JobQuote"].NewRow();
				r["JobQuoteID"] = id;
				r["JobQuoteTypeID"] = "CoagentID";
				r["CustomerID"] = "C017Q";
				r["POD"] = "RTM";
				r["SQuoteStatusID"] = type;
				r["CreateID"] = "admin";
				quote.Tables["JobQuote"].Rows.Add(r);
				Assert.True(service.SaveJobQuote(ref quote));
				ids.Add(id);
				// mode M reopens the quote by its number
				Assert.Equal(type, service.GetJobQuoteByJobQuoteID(id).Tables["JobQuote"].Rows[0]["SQuoteStatusID"]);
			}
			Assert.NotEqual(ids[0], ids[1]);
		}

		// frmQuoteMngList 查询 (all filters set, as LoadUGList builds them): the quote comes under captions the base
		// list shows (no lower-case letter) beside JobQuoteID, which the list sorts and opens the quote by.
		[Fact]
		public void QuoteListShowsItsQuotesUnderShownCaptions()
		{
			DataSet quote = new JobQuoteData();
			DataRow r = quote.Tables["JobQuote"].NewRow();
			r["JobQuoteID"] = "01F017L1";
			r["JobQuoteTypeID"] = "NoCoagentID";
			r["CustomerName"] = "临时客户甲";
			r["POL"] = "SHA";
			r["POD"] = "RTM";
			r["SQuoteStatusID"] = "SQuoteFCL";
			quote.Tables["JobQuote"].Rows.Add(r);
			Assert.True(new RENRILIA.Cargo.BusinessRules.JobQuote().Update(ref quote));

			DataTable list = new DBSync().GetDataSetBySPCondition(" WHERE (jq.POL='SHA') AND (jq.POD='RTM') AND (jq.JobQuoteID like '%017L1%') AND (jq.CustomerName like '%临时%') AND (jq.SQuoteStatusID='SQuoteFCL') AND (1=1)", "RENRILIACargo..frmJobQuoteMngList").Tables[0];
			DataRow row = list.Rows.Cast<DataRow>().Single();
			Assert.Equal("01F017L1", row["JobQuoteID"]);
			foreach (string shown in new[] { "01F017L1", "整箱报价", "临时客户甲", "SHANGHAI", "ROTTERDAM" })
				Assert.Contains(list.Columns.Cast<DataColumn>(), c => !GHelper.IsContainLowLetter(c.ColumnName) && row[c].Equals(shown));
		}
	}
}
