using System;
using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 005, the job Part005CoagentTests leaves: the customer's quote query (frmCargoCustomerQuote),
	/// run against the database stand-in as the screen runs it.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part005CustomerQuoteTests
	{
		/// <summary>frmCargoCustomerQuote.UBQuery_Click: the logged-on customer's quotes (SetDefaultValue finds its
		/// SCustomerID) to the chosen port, of the ticked container sizes (20'GP is the size "20'").</summary>
		[Fact]
		public void CustomerQuoteQueryListsOnlyTheCustomersQuotesOfThePortAndSize()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			DataSet quotes = new SQuoteData();
			foreach (string[] q in new[] { new[] { "SC005Q", "FRA005", "20'", "900" }, new[] { "SC005Q", "FRA005", "40HQ", "1500" },
				new[] { "SC005Q", "HAM005", "20'", "950" }, new[] { "SC005Q-OTHER", "FRA005", "20'", "800" } })
			{
				DataRow row = quotes.Tables["SQuote"].NewRow();
				row["SCustomerID"] = q[0];
				row["POD"] = q[1];
				row["ContainerSizeID"] = q[2];
				row["Price"] = decimal.Parse(q[3]);
				row["QuoteDate"] = new DateTime(2026, 7, 1);
				quotes.Tables["SQuote"].Rows.Add(row);
			}
			Assert.True(service.SaveSQuote(quotes));

			// POD chosen, 20'GP ticked, no region or carrier; the customer of the logged-on operator
			string where = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND {4}",
				"POD = 'FRA005'", "1=1", "1=1", "ContainerSizeID IN('" + "20'".Replace("'", "''") + "')", "SCustomerID='SC005Q'");
			DataTable found = service.GetSQuoteByCondition(where).Tables["SQuote"];
			Assert.Equal(1, found.Rows.Count);
			Assert.Equal(900m, Convert.ToDecimal(found.Rows[0]["Price"]));
		}
	}
}
