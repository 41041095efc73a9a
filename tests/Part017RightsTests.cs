using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 017: the rights db/ grants the administrator's role (R00001) as the CRM screens read them once
	/// frmMain has loaded them at logon, and the routing orders' list and log exports those rights open.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017RightsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>The SecuObj rows of admin's role, as frmMain.GetOperatorSecuObj loads them at logon.</summary>
		static DataSet AdminRights(string session)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetSecuObjByRoleID("R00001");
		}

		/// <summary>订单管理 > 新增订单 (frmOrderFormMng): 转作业, off in the designer, is switched on by the role's
		/// UIControl row as the screen loads (frmBase_Load).</summary>
		[Fact]
		public void OrderFormToJobIsEnabledForAdmin()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.secuObjData;
			RENRILIA.Base.WinMain.frmMain.secuObjData = AdminRights(Logon());
			try
			{
				using (var form = new RENRILIA.Cargo.WinCRM.frmOrderFormMng())
				{
					BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
					typeof(RENRILIA.Base.WinMain.frmBase).GetMethod("frmBase_Load", own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.True(((Infragistics.Win.Misc.UltraButton)form.GetType().GetField("UBToJob", own).GetValue(form)).Enabled);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.secuObjData = old; }
		}

		/// <summary>销售管理 > RoutingOrder追踪平台: an order saved with a log line (frmSROMng.UBSave_Click's SaveSRO1) is
		/// listed by 查询 under the role's query right (frmSalesMng, key RoutingOrder), and both 导出 give its log line.</summary>
		[Fact]
		public void RoutingOrderWithALogLineIsListedAndItsLogExported()
		{
			string session = Logon();
			RENRILIA.Cargo.WebService.Service cargo = new RENRILIA.Cargo.WebService.Service();
			cargo.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataSet ro = new SROData();
			DataRow r = ro.Tables["SRO"].NewRow();
			r["RODesc"] = "R017 ROUTING";
			r["POL"] = "NGB";
			r["POD"] = "HKG";
			r["Principal"] = "admin";
			r["BranchID"] = "B1";
			r["SROStatusID"] = "Normal";
			ro.Tables["SRO"].Rows.Add(r);
			DataSet log = new SROLogData();
			DataRow l = log.Tables["SROLog"].NewRow();
			l["IsPublic"] = true;
			l["OperateContent"] = "R017 CALLED THE AGENT";
			l["OperatorID"] = "admin";
			log.Tables["SROLog"].Rows.Add(l);
			Assert.True(cargo.SaveSRO1(ref ro, ref log));
			string id = (string)ro.Tables["SRO"].Rows[0]["SROID"];

			DataSet old = RENRILIA.Base.WinMain.frmMain.secuObjData;
			RENRILIA.Base.WinMain.frmMain.secuObjData = AdminRights(session);
			try
			{
				// frmSalesMng 查询: 正在跟进, 我跟进的RO, then the role's condition
				string secu = RENRILIA.Base.WinMain.Helper.GetSecuString("frmSalesMng", "RoutingOrder");
				Assert.NotEqual("", secu);
				DataTable listed = new DBSync().GetDataSetBySPCondition("WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND (SROStatusID='Normal')  AND (Principal='admin') AND (" + secu + ")", "RENRILIACargo..GetFRoutingOrder").Tables[0];
				Assert.Contains(id, listed.Rows.Cast<DataRow>().Select(x => (string)x["SROID"]));
			}
			finally { RENRILIA.Base.WinMain.frmMain.secuObjData = old; }

			// frmSROMng 跟踪记录 > 导出 and frmSalesMng 导出联系记录
			foreach (string[] export in new[] { new[] { " WHERE r.SROID='" + id + "'", "GetFSROLogExportS" }, new[] { " WHERE r.SROID IN('" + id + "')", "GetFSROLogExportM" } })
			{
				DataTable lines = new DBSync().GetDataSetBySPCondition(export[0], "RENRILIACargo.." + export[1]).Tables[0];
				Assert.Equal(new[] { "R017 CALLED THE AGENT" }, lines.Rows.Cast<DataRow>().Select(x => (string)x["联系内容"]).ToArray());
				Assert.Equal("R017 ROUTING", lines.Rows[0]["RO 描述"]);
			}
		}
	}
}
