using System;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 用户管理: the user lists (frmEmployeeList, frmOperatorList) open the user's employee
	/// screen by the user's OperatorID; in mode "M" the employee of that login is edited
	/// (frmEmployeeMng keeps the login in Employee.OrganizationID and OperatorID).
	/// </summary>
	public class frmOperatorMng : frmEmployeeMng
	{
		protected override void OnLoad(EventArgs e)
		{
			if ("M" == this.mode)
			{
				EmployeeData data = WSLayer.GetEmployeeByCondition(string.Format("where OrganizationID='{0}'", (this.id ?? "").Replace("'", "''")));
				if (data != null && data.Tables["Employee"].Rows.Count > 0)
				{
					this.id = data.Tables["Employee"].Rows[0]["EmployeeID"].ToString();
				}
			}
			base.OnLoad(e);
		}
	}
}
