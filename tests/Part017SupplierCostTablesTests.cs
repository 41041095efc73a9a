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
	}
}
