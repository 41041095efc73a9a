using System.Data;
using System.Linq;
using RENRILIA.Base.BusinessRules;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017: the lists the 专线 cost screens (frmCoagentZCostAndOffer, frmModifyZCostAndOffer) read from
	/// CoagentJiaDianTax and CoagentSubline (db/menu_017.sql), as the screens query them.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017SupplierCostTablesTests
	{
		[Fact]
		public void ZCostScreenListsAnswerWithTheDefaultsTheGridSets()
		{
			// SetUCJiaDianAndTax: the 开票加点 and 加点税率 lists; UGZcostAndoffer_InitializeLayout defaults CT000698 / CT003470
			DataRow jiaDian = new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='jiadian'").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("CT000698", jiaDian["CoagentJiaDianTaxID"]);
			Assert.Equal("不加", jiaDian["CoagentJiaDianTaxDefCN"]);
			Assert.Equal("CT003470", new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..CoagentJiaDianTax Where Memo='tax'").Tables[0].Rows[0]["CoagentJiaDianTaxID"]);
			// SetUCSubline: the 主线路 list
			DataTable sublines = new DBSync().GetDataSetBySQLCmd(" Select CoagentSublineID,CoagentSublineDefCN from RENRILIACargo..CoagentSubline Where 1='1'").Tables[0];
			Assert.True(sublines.Columns.Contains("CoagentSublineDefCN"));
		}

		[Fact]
		public void ZCostPickListsAreStandardCodeTablesOfTheCodeTableScreen()
		{
			// UGZcostAndoffer_InitializeLayout defaults 是否含税 to CT000677 (不含)
			Assert.Equal("不含", new DBSync().GetDataSetBySQLCmd(" Select * from RENRILIACargo..RalvarioPublic Where Memo='TaxOrNot'").Tables[0].Select("RalvarioPublicID='CT000677'").Single()["RalvarioPublicDefCN"]);
			// 编码表维护 (frmCodeTableMng) lists 主线路 and the RalvarioPublic lists by the Memo the screen filters by; a standard
			// code table is read as "select * from DBTableName WhereString" and its layout names ID, DefCN, DefEN, DefBIG and Memo
			DataRow[] listed = new DBSync().GetDataSetBySQLCmd("select * from CodeTableMng where DBTableName in ('RENRILIACargo.dbo.CoagentSubline', 'RENRILIACargo.dbo.RalvarioPublic') order by SN").Tables[0].Select();
			Assert.Equal(new[] { "", "where Memo='Grade'", "where Memo='GoodsStyle'", "where Memo='TaxOrNot'" }, listed.Select(r => (string)r["WhereString"]).ToArray());
			foreach (DataRow row in listed)
			{
				Assert.True((bool)row["IsSTDCodeTable"]);
				string table = ((string)row["DBTableName"]).Split('.')[2];
				DataColumnCollection columns = new DBSync().GetDataSetBySQLCmd(string.Format("select * from {0} {1}", row["DBTableName"], row["WhereString"])).Tables[0].Columns;
				Assert.All(new[] { "ID", "DefCN", "DefEN", "DefBIG" }, c => Assert.True(columns.Contains(table + c), table + c));
				Assert.True(columns.Contains("Memo"));
			}
		}
	}
}
