/*
 * Defines a DataSet that holds one table, BusiFile, whose 34 columns are named by the public
 * string constants below. The parameterless constructor builds the schema through BuildDataTables.
 * The serialization constructor does not call it and rebuilds tables and rows from the stream
 * instead. The constants let code index columns by name rather than by ordinal.
 */
using System;
using System.Data; 
using System.Runtime.Serialization; 

namespace RENRILIA.Cargo.Common.Data
{
   /// <summary>
 	/// BusiFileData 的摘要说明
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class BusiFileData : DataSet 
	{
       //表的名称define 
		#region
	    public const string BUSIFILE_TABLE="BusiFile";
		//列的定义 define fields
		public const string BUSIFILEID_FIELD="BusiFileID";
		/// <summary>
		/// Each constant's value is the exact column name passed to cols.Add, so changing a value
		/// renames the column, and a row[...] lookup that still uses the old text throws
		/// ArgumentException.
		/// </summary>
		public const string BUSIFILENO_FIELD="BusiFileNo";
		public const string BUSIID_FIELD="BusiID";
		public const string BUSIFILECATALOGID_FIELD="BusiFileCatalogID";
		public const string BUSIFILETYPE_FIELD="BusiFileType";
		public const string BUSIFILENAME_FIELD="BusiFileName";
		public const string BUSIFILETITLE_FIELD="BusiFileTitle";
		public const string BUSIFILEDESC_FIELD="BusiFileDesc";
		public const string UPLOADFILEID_FIELD="UploadFileID";
		public const string PIECES_FIELD="Pieces";
		public const string RECVDATE_FIELD="RecvDate";
		public const string RECVREMARK_FIELD="RecvRemark";
		public const string RECVHANDLER_FIELD="RecvHandler";
		public const string POSTDATE_FIELD="PostDate";
		public const string POSTREMARK_FIELD="PostRemark";
		public const string POSTHANDLER_FIELD="PostHandler";
		public const string RETURNDATE_FIELD="ReturnDate";
		public const string RETURNREMARK_FIELD="ReturnRemark";
		public const string RETURNHANDLER_FIELD="ReturnHandler";
		public const string BACKTOCUSTDATE_FIELD="BackToCustDate";
		public const string BACKTOCUSTREMARK_FIELD="BackToCustRemark";
		public const string BACKTOCUSTHANDLER_FIELD="BackToCustHandler";
		public const string BRANCHID_FIELD="BranchID";
		public const string CREATOR_FIELD="Creator";
		public const string CREATETIME_FIELD="CreateTime";
		public const string UPDATERID_FIELD="UpdaterID";
		public const string UPDATETIME_FIELD="UpdateTime";
		public const string RECVER_FIELD="Recver";
		public const string RECVCORP_FIELD="RecvCorp";
		public const string RECVADDRESS_FIELD="RecvAddress";
		public const string RECVTEL_FIELD="RecvTel";
		public const string ISWAITPOST_FIELD="IsWaitPost";
		public const string BUSIFILESTATUSID_FIELD="BusiFileStatusID";
		public const string MEMO_FIELD="Memo";
		#endregion

		/// <summary>
		/// 序列化构造函数
		/// </summary>
		public BusiFileData(SerializationInfo info, StreamingContext context) : base(info, context )
		{			
		}

		/// <summary>
		/// Only this constructor calls BuildDataTables; the serialization constructor gets its
		/// tables from the stream.
		/// </summary>
		public BusiFileData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Builds the single BusiFile table column by column. Ordinals follow the Add order, so
		/// BusiFileID is at 0 and Memo is at 33. No primary key or unique constraint is set, so
		/// rows sharing a BusiFileID are accepted. A second call would throw DuplicateNameException
		/// from Tables.Add.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(BUSIFILE_TABLE);
			DataColumnCollection cols = table.Columns;
			cols.Add(BUSIFILEID_FIELD, typeof(System.String));
			cols.Add(BUSIFILENO_FIELD, typeof(System.String));
			cols.Add(BUSIID_FIELD, typeof(System.String));
			cols.Add(BUSIFILECATALOGID_FIELD, typeof(System.String));
			cols.Add(BUSIFILETYPE_FIELD, typeof(System.String));
			cols.Add(BUSIFILENAME_FIELD, typeof(System.String));
			cols.Add(BUSIFILETITLE_FIELD, typeof(System.String));
			cols.Add(BUSIFILEDESC_FIELD, typeof(System.String));
			cols.Add(UPLOADFILEID_FIELD, typeof(System.String));
			// Pieces is Int32, so an assigned string such as "3" is converted to 3, while a
			// non-numeric string throws.
			cols.Add(PIECES_FIELD, typeof(System.Int32));
			// RecvDate, PostDate, ReturnDate and BackToCustDate each sit beside a remark and a
			// handler column. An unset date reads as DBNull.Value, not DateTime.MinValue.
			cols.Add(RECVDATE_FIELD, typeof(System.DateTime));
			cols.Add(RECVREMARK_FIELD, typeof(System.String));
			cols.Add(RECVHANDLER_FIELD, typeof(System.String));
			cols.Add(POSTDATE_FIELD, typeof(System.DateTime));
			cols.Add(POSTREMARK_FIELD, typeof(System.String));
			cols.Add(POSTHANDLER_FIELD, typeof(System.String));
			cols.Add(RETURNDATE_FIELD, typeof(System.DateTime));
			cols.Add(RETURNREMARK_FIELD, typeof(System.String));
			cols.Add(RETURNHANDLER_FIELD, typeof(System.String));
			cols.Add(BACKTOCUSTDATE_FIELD, typeof(System.DateTime));
			cols.Add(BACKTOCUSTREMARK_FIELD, typeof(System.String));
			cols.Add(BACKTOCUSTHANDLER_FIELD, typeof(System.String));
			cols.Add(BRANCHID_FIELD, typeof(System.String));
			cols.Add(CREATOR_FIELD, typeof(System.String));
			cols.Add(CREATETIME_FIELD, typeof(System.DateTime));
			cols.Add(UPDATERID_FIELD, typeof(System.String));
			cols.Add(UPDATETIME_FIELD, typeof(System.DateTime));
			cols.Add(RECVER_FIELD, typeof(System.String));
			cols.Add(RECVCORP_FIELD, typeof(System.String));
			cols.Add(RECVADDRESS_FIELD, typeof(System.String));
			cols.Add(RECVTEL_FIELD, typeof(System.String));
			// IsWaitPost is Boolean. When unset it holds DBNull.Value, so a direct (bool) cast of
			// the read value throws InvalidCastException.
			cols.Add(ISWAITPOST_FIELD, typeof(System.Boolean));
			cols.Add(BUSIFILESTATUSID_FIELD, typeof(System.String));
			cols.Add(MEMO_FIELD, typeof(System.String));
			Tables.Add(table);
		}
	}
}
