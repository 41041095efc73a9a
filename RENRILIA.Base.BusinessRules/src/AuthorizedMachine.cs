/*
 * Keeps one row per machine ID in the authorized-machine table and answers whether that machine is
 * authorized. CheckAuthorizedMachine and ApplyAuthorize both go through GetOrAddMachine. That
 * method loads the row, creates it as unauthorized if it is missing, refreshes the host name and
 * IP when they are given, and saves at once. The other methods load by ID or condition, or save a
 * set they are handed, each through its own short-lived AuthorizedMachines object.
 */
using System;
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 工作站授权: a machine (CPUProcessorId) that asks is recorded, unauthorized, for the
	/// administrator's list (frmAuthorizeMachines), where it is authorized.
	/// </summary>
	public class AuthorizedMachine
	{
		/// <summary>
		/// The machine's row, made (not authorized) when the machine asks for the first time.
		/// </summary>
		private AuthorizedMachineData GetOrAddMachine(string machineID, string hostName, string clientIP)
		{
			using (AuthorizedMachines machines = new AuthorizedMachines())
			{
				// Looks the machine up by processor ID; the code below expects zero or one row and
				// uses only Rows[0].
				AuthorizedMachineData data = machines.LoadAuthorizedMachineByCPUProcessorId(machineID);
				DataTable table = data.Tables[AuthorizedMachineData.AUTHORIZEDMACHINE_TABLE];
				if (table.Rows.Count == 0)
				{
					DataRow row = table.NewRow();
					// Takes a new ID from IDConfig by the ID field's name; FirstLoginTime is
					// written only when the row is created.
					row[AuthorizedMachineData.AUTHORIZEDMACHINEID_FIELD] = new IDConfig().NextID(AuthorizedMachineData.AUTHORIZEDMACHINEID_FIELD, null);
					row[AuthorizedMachineData.CPUPROCESSORID_FIELD] = machineID;
					row[AuthorizedMachineData.FIRSTLOGINTIME_FIELD] = DateTime.Now;
					row[AuthorizedMachineData.ISAUTHORIZED_FIELD] = false;
					table.Rows.Add(row);
				}
				// A null value keeps what is stored. ApplyAuthorize passes null for both, so
				// applying does not overwrite the last host name or IP.
				if (hostName != null)
				{
					table.Rows[0][AuthorizedMachineData.HOSTNAME_FIELD] = hostName;
				}
				if (clientIP != null)
				{
					table.Rows[0][AuthorizedMachineData.LASTACCESSIP_FIELD] = clientIP;
				}
				// Saves before returning, so the first check records a new machine even though
				// that check returns false.
				machines.UpdateAuthorizedMachine(data);
				return data;
			}
		}

		/// <summary>
		/// 检查工作站是否已授权
		/// </summary>
		public bool CheckAuthorizedMachine(string machineID, string hostName, string clientIP)
		{
			if (string.IsNullOrEmpty(machineID))
			{
				return false;
			}
			DataRow row = GetOrAddMachine(machineID, hostName, clientIP).Tables[AuthorizedMachineData.AUTHORIZEDMACHINE_TABLE].Rows[0];
			// DBNull counts as not authorized; only a stored true authorizes.
			return row[AuthorizedMachineData.ISAUTHORIZED_FIELD] != DBNull.Value && (bool)row[AuthorizedMachineData.ISAUTHORIZED_FIELD];
		}

		/// <summary>
		/// 申请授权: the applicant's company and contact go with the machine's row.
		/// </summary>
		public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
		{
			if (string.IsNullOrEmpty(machineID))
			{
				return false;
			}
			// This is the first of two saves: GetOrAddMachine saves, creating the row if needed,
			// and the update below adds the contact fields.
			AuthorizedMachineData data = GetOrAddMachine(machineID, null, null);
			DataRow row = data.Tables[AuthorizedMachineData.AUTHORIZEDMACHINE_TABLE].Rows[0];
			row[AuthorizedMachineData.COMPANYNAME_FIELD] = companyName;
			row[AuthorizedMachineData.CONTACTNAME_FIELD] = contactName;
			row[AuthorizedMachineData.TEL_FIELD] = tel;
			row[AuthorizedMachineData.MSN_FIELD] = msn;
			using (AuthorizedMachines machines = new AuthorizedMachines())
			{
				return machines.UpdateAuthorizedMachine(data);
			}
		}

		public AuthorizedMachineData GetAuthorizedMachineByAuthorizedMachineID(string id)
		{
			using (AuthorizedMachines machines = new AuthorizedMachines())
			{
				return machines.LoadAuthorizedMachineByAuthorizedMachineID(id);
			}
		}

		public AuthorizedMachineData GetAuthorizedMachineByCondition(string condition)
		{
			using (AuthorizedMachines machines = new AuthorizedMachines())
			{
				return machines.LoadAuthorizedMachineByCondition(condition);
			}
		}

		public bool SaveAuthorizedMachine(DataSet authorizedMachineData)
		{
			using (AuthorizedMachines machines = new AuthorizedMachines())
			{
				return machines.UpdateAuthorizedMachine(authorizedMachineData);
			}
		}
	}
}
