using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 车辆出场 (frmJobOutWarehouseList) and 订单管理列表 (frmJobTelnoVioList) queried by date, 选择托书 (frmOrderListSelect)
	/// opened without a salesperson, and 预警与任务 (frmJobNoticeInfo) for a role without a permission condition.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ListsMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024ListsMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own | BindingFlags.Public).GetValue(form);
		}

		private static string Where(object form)
		{
			return (string)form.GetType().GetMethod("GetWhereString", Own).Invoke(form, null);
		}

		/// <summary>车辆出场 by its date option from 6 May to 6 May lists the exit made that afternoon and not the one of
		/// 9 May (the dates were never put into the condition).</summary>
		[Fact]
		public void ExitListKeepsToTheChosenDays()
		{
			AsAdmin("Y59E1", db =>
			{
				db.ExecSqlCommand("INSERT INTO VehicleOut (VehicleOutID, ContainerNumber, CreateTime) VALUES ('Y59E1A', 'Y59E1', '2031-05-06 15:30:00.000')");
				db.ExecSqlCommand("INSERT INTO VehicleOut (VehicleOutID, ContainerNumber, CreateTime) VALUES ('Y59E1B', 'Y59E1', '2031-05-09 09:00:00.000')");
				using (frmJobOutWarehouseList form = new frmJobOutWarehouseList())
				{
					Field<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "UTEContainerNumber").Value = "Y59E1";
					Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "UOSTimeManner").CheckedIndex = 1;
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEBeginDate").Value = new DateTime(2031, 5, 6);
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEEndDate").Value = new DateTime(2031, 5, 6);
					DataTable list = db.GetDataSetBySPCondition(Where(form), "RENRILIACargo..frmJobOutWarehouseList").Tables[0];
					Assert.Equal("Y59E1A", Assert.Single(list.Rows.Cast<DataRow>())["VehicleOutID"]);
				}
			});
		}

		/// <summary>订单管理列表 by ETA from 6 May to 6 May lists the order arriving at 10:00 that day (the end bound was
		/// midnight of the end date).</summary>
		[Fact]
		public void OrderListEndDateTakesTheWholeDay()
		{
			AsAdmin("Y59E2", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, NoticePartyID, ChinaAccess, ETA) VALUES ('Y59E2', 'Rp0001', 'Y59E2', '2031-05-06 10:00:00.000')");
				using (frmJobTelnoVioList form = new frmJobTelnoVioList())
				{
					typeof(frmJobTelnoVioList).GetMethod("frmJobTelnoVioList_Load", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					Field<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "UOSTimeManner").Value = "j.ETA";
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEBeginDate").Value = new DateTime(2031, 5, 6);
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "UDTEEndDate").Value = new DateTime(2031, 5, 6);
					DataTable list = db.GetDataSetBySPCondition(Where(form), "RENRILIACargo..frmJobTelnoVioList").Tables[0];
					Assert.Single(list.Select("JobID='Y59E2'"));
				}
			});
		}

		/// <summary>选择托书 opened from a job without a salesperson: 查询 lists the open orders of every salesperson (it
		/// asked for SalesID = '').</summary>
		[Fact]
		public void OrderDialogWithoutSalesListsAllOrders()
		{
			AsAdmin("Y59E3", db =>
			{
				db.ExecSqlCommand("INSERT INTO OrderForm (OrderFormID, OrderFormStatusID, SalesID) VALUES ('Y59E3', 'Normal', 'admin')");
				using (frmOrderListSelect form = new frmOrderListSelect())
				{
					typeof(frmOrderListSelect).GetMethod("frmOrderListSelect_Load", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					typeof(frmOrderListSelect).GetMethod("UBQuery_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.Single(Field<DataSet>(form, "dsList").Tables[0].Select("OrderFormID='Y59E3'"));
				}
			});
		}

		/// <summary>预警与任务 for a role without its permission condition opens on an empty list (the query ended in
		/// "AND " and failed).</summary>
		[Fact]
		public void NoticesWithoutPermissionOpenEmpty()
		{
			AsAdmin("Y59E4", db =>
			{
				frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
				using (frmJobNoticeInfo form = new frmJobNoticeInfo())
				{
					typeof(frmJobNoticeInfo).GetMethod("SetDefaultValue", Own).Invoke(form, null);
					Assert.Empty(Field<DataSet>(form, "dsJobList").Tables[0].Rows);
				}
			});
		}

		/// <summary>出仓 of a new exit saved after another exit took the number the screen showed: its vehicle is linked to
		/// the number the exit is saved under (the link kept the shown one, another exit's).</summary>
		[Fact]
		public void NewExitLinksItsVehicleUnderTheSavedNumber()
		{
			AsAdmin("Y59E5", db =>
			{
				db.ExecSqlCommand("INSERT INTO VehicleEntry (VehicleEntryID, VehicleStatus, BranchID) VALUES ('Y59E5V', '000002', 'B1')");
				RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
				ids.Tables["ID"].Rows.Add(ids.Tables["ID"].NewRow());
				ids.Tables["ID"].Rows[0]["ID"] = "Y59E5V";
				using (frmJobOutWarehouseMng form = new frmJobOutWarehouseMng { mode = "N", dsID = ids })
				{
					typeof(frmJobOutWarehouseMng).GetMethod("frmJobOutWarehouseMng_Load", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					DataSet other = new RENRILIA.Cargo.Common.Data.VehicleOutData();
					other.Tables[0].Rows.Add(other.Tables[0].NewRow());
					other.Tables[0].Rows[0]["BranchID"] = "B1";
					other.Tables[0].Rows[0]["CreateTime"] = DateTime.Now;
					Assert.True(RENRILIA.Cargo.Base.WSLayer.SaveVehicleOut(ref other));
					typeof(frmJobOutWarehouseMng).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					DataSet links = RENRILIA.Cargo.Base.WSLayer.GetVehicleOutMsnByCondition(" WHERE VehicleEntryID='Y59E5V'");
					Assert.Equal(form.id, Assert.Single(links.Tables[0].Rows.Cast<DataRow>())["VehicleOutID"]);
				}
			});
		}
	}
}
