/*
 * Defines a typed DataSet with one InventoryFile table of ten columns, the last of which holds raw
 * file bytes. The parameterless constructor builds the schema, and deserialization restores it
 * through the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class InventoryFileData : DataSet 
    {
        public const string INVENTORYFILE_TABLE="InventoryFile";
        public const string INVENTORYFILEID_FIELD="InventoryFileID";
        /// <summary>
        /// InventoryMngID ties a file row to an inventory record by value only; no relation is
        /// declared to enforce it.
        /// </summary>
        public const string INVENTORYMNGID_FIELD="InventoryMngID";
        public const string FILETYPEID_FIELD="FileTypeID";
        public const string FILENAME_FIELD="FileName";
        public const string CREATORID_FIELD="CreatorID";
        /// <summary>
        /// The column name is CreatTime, exactly as the constant gives it, so a lookup using the
        /// text "CreateTime" will not find this column; use the constant.
        /// </summary>
        public const string CREATTIME_FIELD="CreatTime";
        public const string UPDATEID_FIELD="UpdateID";
        public const string UPDATETIME_FIELD="UpdateTime";
        public const string MEMO_FIELD="Memo";
        public const string FILECONTENT_FIELD="FileContent";
    
        public InventoryFileData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public InventoryFileData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableInventoryFile=new DataTable(INVENTORYFILE_TABLE);
		    DataColumnCollection columnsInventoryFile=tableInventoryFile.Columns;

		    columnsInventoryFile.Add(INVENTORYFILEID_FIELD,typeof(string));
		    columnsInventoryFile.Add(INVENTORYMNGID_FIELD,typeof(string));
		    columnsInventoryFile.Add(FILETYPEID_FIELD,typeof(string));
		    columnsInventoryFile.Add(FILENAME_FIELD,typeof(string));
		    columnsInventoryFile.Add(CREATORID_FIELD,typeof(string));
		    columnsInventoryFile.Add(CREATTIME_FIELD,typeof(System.DateTime));
		    columnsInventoryFile.Add(UPDATEID_FIELD,typeof(string));
		    columnsInventoryFile.Add(UPDATETIME_FIELD,typeof(System.DateTime));
		    columnsInventoryFile.Add(MEMO_FIELD,typeof(string));
		    // FileContent is a Byte[] column, so a whole file is held inside its row and travels
		    // with the DataSet whenever it is serialized.
		    columnsInventoryFile.Add(FILECONTENT_FIELD,typeof(Byte[]));
		   
		    Tables.Add(tableInventoryFile);
		}
    }
}
