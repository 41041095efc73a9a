using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017's editor windows one level deeper: 项目报价 and the 运价文件 / 公司资料 upload write the columns their
	/// screens fill, and the server saves and gives back the rows (server classes in-process, as Part017OrderTests).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017SweepTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		// 项目报价 > 新增 > 保存 (frmOrderContractMng.SetDataSetValue, UBSave_Click), then 查看 (SetControlsValue)
		[Fact]
		public void ProjectQuoteKeepsItsBusinessTypeSceneAndContractNo()
		{
			string guid = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			OrderFormData order = new OrderFormData();
			DataRow row = order.Tables["OrderForm"].NewRow();
			order.Tables["OrderForm"].Rows.Add(row);
			row["AccountBusinessID"] = "Sea";
			row["AccountsceneID"] = "Export";
			row["CustomerOther"] = "HT-017";
			row["XunPanBaoJiaDate"] = new DateTime(2026, 12, 14);
			row["NewReference"] = "1000";
			OrderFormBalanceData balance = new OrderFormBalanceData();
			OrderFormPickInfoData pickInfo = new OrderFormPickInfoData();
			Assert.True(service.SaveOrderForm(ref order, ref balance, ref pickInfo, guid));
			DataRow saved = service.GetOrderFormByOrderFormID((string)order.Tables["OrderForm"].Rows[0]["OrderFormID"], guid).Tables["OrderForm"].Rows[0];
			Assert.Equal("Sea", saved["AccountBusinessID"]);
			Assert.Equal("Export", saved["AccountsceneID"]);
			Assert.Equal("HT-017", saved["CustomerOther"]);
		}

		// 运价文件管理 > 上传 > 保存 (frmFileImport.SetDataSetValue writes CarrierID and EffDate), then 查询 lists it
		[Fact]
		public void UploadedRateFileIsListed()
		{
			string guid = Logon();
			OfficialFileData file = new OfficialFileData();
			DataRow row = file.Tables["OfficialFile"].NewRow();
			file.Tables["OfficialFile"].Rows.Add(row);
			row["OfficialFileTypeID"] = "OFT001";
			row["FileDesc"] = "017 sweep rate file";
			row["FileName"] = "rates.txt";
			row["FileContent"] = new byte[] { 1, 2, 3 };
			row["Creator"] = "admin";
			row["CreateTime"] = DateTime.Now;
			row["CarrierID"] = "C017";
			row["EffDate"] = new DateTime(2026, 12, 14);
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveOfficialFile(file, guid));
			RENRILIA.Base.WebService.Service list = new RENRILIA.Base.WebService.Service();
			list.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			Assert.Contains(list.GetDataSetBySPCondition("where (FileDesc like '%017 sweep%') and (OfficialFileTypeID='OFT001')",
				"RENRILIACargo..GetOfficialFileByCondition1").Tables[0].Rows.Cast<DataRow>(), r => (string)r["FileName"] == "rates.txt" && (string)r["CarrierID"] == "C017");
		}

		/// <summary>预核销管理 > 上传文件 (028 frmPreFundMng hands frmFileImport its fundID): the uploaded file carries the
		/// prepayment in Memo, by which that screen lists its attachments.</summary>
		[Fact]
		public void FileUploadedForAPrepaymentCarriesItsFund()
		{
			System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
			using (var form = new RENRILIA.Cargo.WinCRM.frmFileImport { fundID = "YF017" })
			{
				OfficialFileData file = new OfficialFileData();
				DataRow row = file.Tables["OfficialFile"].NewRow();
				file.Tables["OfficialFile"].Rows.Add(row);
				typeof(RENRILIA.Cargo.WinCRM.frmFileImport).GetField("drofficialfile", own).SetValue(form, row);
				typeof(RENRILIA.Cargo.WinCRM.frmFileImport).GetMethod("SetDataSetValue", own).Invoke(form, null);
				Assert.Equal("YF017", row["Memo"]);
			}
		}
	}
}