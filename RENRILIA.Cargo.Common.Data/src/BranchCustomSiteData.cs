/*
 * Declares a DataSet with a single four-column string table, BranchCustomSite, built by the
 * parameterless constructor; the serialization constructor lets the DataSet base restore table and
 * rows instead.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace RENRILIA.Cargo.Common.Data 
{
    /// <summary>
    /// 实体类DataSet:网点海关信息
    /// </summary>
    [DesignerCategoryAttribute("Code"),Serializable]
	public class BranchCustomSiteData : DataSet
	{
        // 构造函数
		public BranchCustomSiteData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		public BranchCustomSiteData()
		{
			BuildDataTables();
		}
		
		#region ********数据定义结构********
		public const string BRANCHCUSTOMSITE_TABLE = "BranchCustomSite";
		public const string BRANCHCUSTOMSITEID_FIELD = "BranchCustomSiteID";
		public const string BRANCHID_FIELD = "BranchID";
		public const string BRANCHCUSTOMSITENAME_FIELD = "BranchCustomSiteName";
		public const string MEMO_FIELD = "Memo";
		#endregion

		private void BuildDataTables()
		{
			//网点海关信息
			DataTable branchCustomSiteTable = new DataTable(BRANCHCUSTOMSITE_TABLE);
			DataColumnCollection colums = branchCustomSiteTable.Columns;

            // No primary key or unique constraint is set, so rows with a repeated
            // BranchCustomSiteID or a DBNull BranchID are accepted in memory.
            colums.Add(BRANCHCUSTOMSITEID_FIELD, typeof(string));
			colums.Add(BRANCHID_FIELD, typeof(string));
			colums.Add(BRANCHCUSTOMSITENAME_FIELD, typeof(string));
			colums.Add(MEMO_FIELD, typeof(string));
    
			this.Tables.Add(branchCustomSiteTable);
		}	
	}
}
