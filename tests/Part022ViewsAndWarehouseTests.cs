/*
 * Seeds view rows straight into the database with DBSync, then calls each business-rule query
 * method with a search text and a restriction clause. It compares the sorted key column of the
 * first table that comes back. The restriction works as an extra filter on top of the text match,
 * so the same search can give fewer rows.
 */
using System.Data;
using System.Linq;
using RENRILIA.Base.BusinessRules;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 sales views: the query methods behind the views' search find rows by their search
	/// text and keep to the caller's security restriction (database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022ViewsAndWarehouseTests
	{
		/// <summary>
		/// Reads one string column from the first result table and sorts it, so the assertions do
		/// not depend on the order the query returns rows; the cast to string throws if a row holds
		/// DBNull in that column.
		/// </summary>
		static string[] Ids(DataSet data, string column)
		{
			return data.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[column]).OrderBy(id => id).ToArray();
		}

		[Fact]
		public void RoQueryFindsBySearchTextWithinTheSecurityRestriction()
		{
			DBSync db = new DBSync();
			// X055B1 does not contain the search text X055A, so it never appears; X055A2 sits in
			// branch B055B, so the restricted call below drops it.
			db.ExecSqlCommand("INSERT INTO VSRO (SROID, BranchID) VALUES ('X055A1', 'B055A')");
			db.ExecSqlCommand("INSERT INTO VSRO (SROID, BranchID, Memo) VALUES ('X055A2', 'B055B', 'X055A')");
			db.ExecSqlCommand("INSERT INTO VSRO (SROID, BranchID) VALUES ('X055B1', 'B055A')");
			RENRILIA.Cargo.BusinessRules.VSRO rules = new RENRILIA.Cargo.BusinessRules.VSRO();
			// An empty restriction returns every text match, here X055A1 and X055A2 in sorted
			// order.
			Assert.Equal(new[] { "X055A1", "X055A2" }, Ids(rules.QueryVSRO("X055A", ""), "SROID"));
			Assert.Equal(new[] { "X055A1" }, Ids(rules.QueryVSRO("X055A", "BranchID='B055A'"), "SROID"));
		}

		[Fact]
		public void OpportunityQueriesFindBySearchTextWithinTheSecurityRestriction()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO VSOpportunity (SOpportunityID, BranchID) VALUES ('X055C1', 'B055A')");
			db.ExecSqlCommand("INSERT INTO VSOpportunity (SOpportunityID, BranchID) VALUES ('X055C2', 'B055B')");
			db.ExecSqlCommand("INSERT INTO VSOpportunity (SOpportunityID, BranchID) VALUES ('X055D1', 'B055A')");
			// The opportunity query is reached through three business-rule classes, and each must
			// return only X055C1: X055C2 fails the B055A restriction and X055D1 does not contain
			// X055C.
			Assert.Equal(new[] { "X055C1" }, Ids(new RENRILIA.Cargo.BusinessRules.VSOpportunity().QueryVSOpportunity("X055C", "BranchID='B055A'"), "SOpportunityID"));
			Assert.Equal(new[] { "X055C1" }, Ids(new RENRILIA.Cargo.BusinessRules.VSClue().QueryVSOpportunity("X055C", "BranchID='B055A'"), "SOpportunityID"));
			Assert.Equal(new[] { "X055C1" }, Ids(new RENRILIA.Cargo.BusinessRules.VSCustomer().QueryVSOpportunity("X055C", "BranchID='B055A'"), "SOpportunityID"));
		}
	}
}
