using System;
using System.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The template export of a report (024 pick-up notices): the export of frmExcelExportTemplate
	/// ("$Key" cells from htExport), then the rows of dsDataCollect written into the template's
	/// row of "$Column" cells.
	/// </summary>
	public class frmExcelExportReportTemplate : frmExcelExportTemplate
	{
		public DataView dsDataCollect;

		protected override bool ExportDataCollect(string targetFilePath)
		{
			if (dsDataCollect == null)
			{
				return true;
			}
			return BHelper.ExportExcelFileNPOIReport(targetFilePath, targetFilePath, dsDataCollect);
		}
	}
}
