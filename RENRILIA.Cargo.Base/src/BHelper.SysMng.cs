/*
 * Serves the system-management screens: drop-downs from the memory DB, an organization tree built
 * recursively from one query, and Excel readers that share a zero-based "row,column" position
 * text. One reader writes that text into ExcelTemplateConfig rows from "$" cells, and the other
 * reads values back at it. ImportCoagent maps file rows to partner, contact and sales rows through
 * CopyColumns.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.ServiceModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The helpers of the system-management screens (RENRILIA.Cargo.WinSysMng): drop-downs, the
	/// organization tree and the Excel readers of the import and template screens.
	/// </summary>
	public partial class BHelper
	{
		// 合作伙伴中文名下拉框
		public static void BindUCCoagentNameCN(UltraCombo uc)
		{
			// Value and display are both CoagentNameCN, so the drop-down's value is the name
			// rather than the partner ID.
			BindUCMemory(uc, "Coagent", "CoagentNameCN", "CoagentNameCN", "");
		}

		// 统计地区下拉框
		public static void BindStatRegion(UltraCombo uc)
		{
			Helper.BindUCCode(uc, "Region");
		}

		// 机构树：每个机构一个节点（Key为机构编号），挂在上级机构（SuperiorID）下
		public static UltraTree InitOrganizationTree(UltraTree tree)
		{
			// Clearing first lets the tree be rebuilt on every call without duplicate nodes.
			tree.Nodes.Clear();
			OrganizationData data = WSLayer.GetOrganizationByCondition("where 1=1 order by OrganizationID");
			if (data == null)
			{
				return tree;
			}
			DataTable table = data.Tables["Organization"];
			Hashtable nodes = new Hashtable();
			foreach (DataRow row in table.Rows)
			{
				string superiorID = Helper.GetDBString(row["SuperiorID"]);
				// A row is a root when it has no superior or when its superior is not among the
				// rows, so an organization whose parent is absent still appears at the top level.
				if (superiorID == "" || table.Select(string.Format("OrganizationID='{0}'", superiorID.Replace("'", "''"))).Length == 0)
				{
					AddOrganizationNode(tree.Nodes, row, table, nodes);
				}
			}
			return tree;
		}

		private static void AddOrganizationNode(UltraTreeNodesCollection parentNodes, DataRow row, DataTable table, Hashtable nodes)
		{
			string id = Helper.GetDBString(row["OrganizationID"]);
			// The nodes table records every ID already added; an organization reached a second
			// time is skipped, so its node key stays unique in the tree.
			if (nodes.ContainsKey(id))
			{
				return;
			}
			UltraTreeNode node = parentNodes.Add(id, Helper.GetDBString(row["OrgNameCN"]));
			nodes.Add(id, node);
			// Quotes are doubled for the DataTable filter syntax, and each child is added under
			// this node depth-first, in table order.
			foreach (DataRow child in table.Select(string.Format("SuperiorID='{0}'", id.Replace("'", "''"))))
			{
				AddOrganizationNode(node.Nodes, child, table, nodes);
			}
		}

		/// <summary>
		/// Reads one record from a data file by an import template: field key -> the text at the
		/// position the template's ExcelTemplateConfig row gives ("row,column", zero-based) on the
		/// sheet sheetName (the first sheet when it has none).
		/// </summary>
		public static Hashtable ReadExcelFile(string fileName, string templateType, string templateID, string sheetName)
		{
			Hashtable htData = new Hashtable();
			ExcelTemplateConfigData config = null;
			ServiceClient service = WSLayer.GetWCFServiceReference();
			// The client is closed after a successful call and aborted after a fault or any other
			// error. Errors go to WSLayer's handlers, and config stays null.
			try
			{
				config = service.GetExcelTemplateConfigByCondition(string.Format("where ExcelTemplateID='{0}'", (templateID ?? "").Replace("'", "''")), Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				WSLayer.HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				WSLayer.HandleGeneralException(ex);
			}
			// A missing template configuration or a missing file gives an empty table rather than
			// an error.
			if (config == null || !File.Exists(fileName))
			{
				return htData;
			}
			IWorkbook workbook = OpenWorkbook(fileName);
			// A sheet name that is empty or not found falls back to the first sheet.
			ISheet sheet = string.IsNullOrEmpty(sheetName) ? null : workbook.GetSheet(sheetName);
			if (sheet == null)
			{
				sheet = workbook.GetSheetAt(0);
			}
			foreach (DataRow row in config.Tables["ExcelTemplateConfig"].Rows)
			{
				// Positions are "row,column" and zero-based, so "3,5" reads row 3, column 5;
				// anything that is not two integers is skipped.
				string[] position = Helper.GetDBString(row["ExcelPosition"]).Split(',');
				int r, c;
				if (position.Length != 2 || !int.TryParse(position[0], out r) || !int.TryParse(position[1], out c))
				{
					continue;
				}
				IRow excelRow = sheet.GetRow(r);
				// A row that does not exist yields an empty string; a later config row with the
				// same FieldKey overwrites an earlier one.
				htData[Helper.GetDBString(row["FieldKey"])] = excelRow == null ? "" : GetCellText(excelRow.GetCell(c));
			}
			return htData;
		}

		/// <summary>
		/// The field positions of a template file: the uploaded file of the template row is
		/// fetched and each cell "$Key" (or "$Key$M$n" for n rows) of the sheet sheetName (the
		/// first sheet when it has none) becomes one ExcelTemplateConfig row.
		/// </summary>
		public static DataTable ReaderDataTableFromExcelTemplate(DataSet dsExcelTemplate, string sheetName, int headRowIndex)
		{
			// An empty table with the ExcelTemplateConfig schema; it is returned as is when there
			// is no file to read.
			DataTable dt = new ExcelTemplateConfigData().Tables["ExcelTemplateConfig"].Clone();
			// Only the first ExcelTemplate row is used, so the set must hold at least one.
			DataRow template = dsExcelTemplate.Tables["ExcelTemplate"].Rows[0];
			string uploadFileID = Helper.GetDBString(template["UploadFileID"]);
			if (uploadFileID == "")
			{
				return dt;
			}
			// The upload is downloaded into the temp folder as "<UploadFileID>.xls" and read from
			// there.
			string fileName = Path.Combine(Path.GetTempPath(), uploadFileID + ".xls");
			WCFLayer.DownloadFile(uploadFileID, fileName);
			if (!File.Exists(fileName))
			{
				return dt;
			}
			IWorkbook workbook = OpenWorkbook(fileName);
			ISheet sheet = string.IsNullOrEmpty(sheetName) ? null : workbook.GetSheet(sheetName);
			if (sheet == null)
			{
				sheet = workbook.GetSheetAt(0);
			}
			// Rows above headRowIndex are never scanned, so "$" texts in a heading area are
			// ignored.
			for (int r = Math.Max(sheet.FirstRowNum, headRowIndex); r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				if (row == null) continue;
				foreach (ICell cell in row.Cells)
				{
					string text = GetCellText(cell);
					if (!text.StartsWith("$")) continue;
					// Splitting on "$": "$Qty$M$5" gives ["", "Qty", "M", "5"], which means key
					// Qty over 5 rows. "$Qty" gives key Qty on one row, and a bare "$" is skipped.
					string[] parts = text.Split('$');
					if (parts.Length < 2 || parts[1] == "") continue;
					DataRow dr = dt.NewRow();
					// Each placeholder costs one service call for a new config ID.
					dr["ExcelTemplateConfigID"] = WSLayer.NextExcelTemplateConfigID();
					dr["ExcelTemplateTypeID"] = template["ExcelTemplateTypeID"];
					dr["ExcelTemplateID"] = template["ExcelTemplateID"];
					bool isMutiRow = parts.Length > 3 && parts[2] == "M";
					dr["IsMutiRow"] = isMutiRow;
					if (isMutiRow)
					{
						// The row count must parse as an Int16; otherwise the exception ends the
						// whole read.
						dr["MutiRowNum"] = Convert.ToInt16(parts[3]);
					}
					// Stored in the same zero-based "row,column" form that ReadExcelFile parses.
					dr["ExcelPosition"] = r + "," + cell.ColumnIndex;
					dr["FieldKey"] = parts[1];
					dt.Rows.Add(dr);
				}
			}
			return dt;
		}

		/// <summary>
		/// Reads the partners of an import file (first sheet, the first row names the columns by
		/// the field names of Coagent, CoagentContact and CoagentSales); coagentType "Customer"
		/// or "Agent" marks each partner as customer or overseas agent.
		/// </summary>
		public static void ImportCoagent(string coagentType, string filePath, ref CoagentData coagentData, ref CoagentContactData coagentContactData, ref CoagentSalesData coagentSalesData)
		{
			// A missing file only warns the user; the data sets stay untouched.
			if (!File.Exists(filePath))
			{
				Helper.MsgWarning("文件不存在,请检查!");
				return;
			}
			DataTable dt = ReaderDataTableFromExcel(filePath, "", 0);
			DataTable coagent = coagentData.Tables["Coagent"];
			DataTable contact = coagentContactData.Tables["CoagentContact"];
			DataTable sales = coagentSalesData.Tables["CoagentSales"];
			foreach (DataRow row in dt.Rows)
			{
				// Rows without CoagentShort are skipped; if the file has no such column, nothing
				// is imported.
				if (!dt.Columns.Contains("CoagentShort") || Helper.GetDBString(row["CoagentShort"]) == "")
				{
					continue;
				}
				// A new partner ID is requested from the service for every imported row.
				string coagentID = WSLayer.NextCoagentID();
				DataRow drCoagent = coagent.NewRow();
				drCoagent["CoagentID"] = coagentID;
				drCoagent["IsCustomer"] = coagentType == "Customer";
				drCoagent["IsAgent"] = coagentType == "Agent";
				drCoagent["CoagentStatusID"] = "Normal";
				drCoagent["BranchID"] = Helper.branchID;
				drCoagent["Creator"] = Helper.operatorID;
				drCoagent["CreateTime"] = Helper.GetSysTime();
				// Copied after the defaults, so a file column with the same name, such as BranchID
				// or CoagentStatusID, overrides them.
				CopyColumns(row, drCoagent);
				coagent.Rows.Add(drCoagent);

				// Each file row gives at most one contact and one sales row, and each only when
				// its key column has text.
				if (dt.Columns.Contains("ContactName") && Helper.GetDBString(row["ContactName"]) != "")
				{
					DataRow drContact = contact.NewRow();
					drContact["CoagentContactID"] = WSLayer.NextCoagentContactID();
					CopyColumns(row, drContact);
					// Set after the copy, so the contact always points at the new partner even if
					// the file has a CoagentID column.
					drContact["CoagentID"] = coagentID;
					contact.Rows.Add(drContact);
				}
				if (dt.Columns.Contains("SalesID") && Helper.GetDBString(row["SalesID"]) != "")
				{
					DataRow drSales = sales.NewRow();
					drSales["CoagentSalesID"] = WSLayer.NextCoagentSalesID();
					CopyColumns(row, drSales);
					drSales["CoagentID"] = coagentID;
					sales.Rows.Add(drSales);
				}
			}
		}

		private static void CopyColumns(DataRow source, DataRow target)
		{
			foreach (DataColumn column in source.Table.Columns)
			{
				string text = Helper.GetDBString(source[column]);
				// Empty values, columns the target lacks and read-only columns are skipped, so
				// values already set on the target stay.
				if (text == "" || !target.Table.Columns.Contains(column.ColumnName) || target.Table.Columns[column.ColumnName].ReadOnly)
				{
					continue;
				}
				Type type = target.Table.Columns[column.ColumnName].DataType;
				// Bool columns take "1", "true" in any case, or "是" as true, and anything else as
				// false. Other types use Convert.ChangeType, so "12.5" becomes a decimal, and a
				// text that will not convert throws.
				target[column.ColumnName] = type == typeof(bool) ? (object)(text == "1" || text.ToLower() == "true" || text == "是") : Convert.ChangeType(text, type);
			}
		}
	}
}
