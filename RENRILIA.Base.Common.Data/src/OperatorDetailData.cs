/*
 * Defines a typed DataSet with one OperatorDetail table of thirteen columns, which the
 * parameterless constructor builds from the name constants; the serialization constructor restores
 * the table from the stream instead. Every column allows DBNull and none is a key, so the table
 * itself enforces neither required values nor one detail row per OperatorID.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using System.ComponentModel;
namespace RENRILIA.Base.Common.Data
{
	[Serializable, DesignerCategory("Code")]
	public class OperatorDetailData : DataSet
	{
		#region ÖØÔØDataSetÎö¹¹º¯Êý

		public OperatorDetailData(SerializationInfo info, StreamingContext context) 
			: base(info, context) 
		{ 
		}
	

		#endregion
		#region ÓÃekt.xsdÉú³É
		#region ¹¹Ô캯Êý

		public OperatorDetailData()
		{
			BuildDataTables();
		}
		#endregion

		#region ¹¹½¨DataTable

		private void BuildDataTables()
		{
			DataTable tOperatorDetail = new DataTable(OPERATORDETAIL_TABLE);

			DataColumnCollection columns = tOperatorDetail.Columns;
			columns.Add(OPERATORDETAILID_FIELD, typeof(string));
			columns.Add(OPERATORID_FIELD, typeof(string));
			columns.Add(DEPARTMENTID_FIELD, typeof(string));
			columns.Add(IDNO_FIELD, typeof(string));
			// Sex is a bool column, so only true, false or DBNull can be stored in it.
			columns.Add(SEX_FIELD, typeof(bool));
			// Birthday is kept as a string, so the table does no date parsing or range checking,
			// and any format a caller writes is stored as given.
			columns.Add(BIRTHDAY_FIELD, typeof(string));
			columns.Add(ADDRESSID_FIELD, typeof(string));
			columns.Add(ADDRESSFAMILY_FIELD, typeof(string));
			columns.Add(EMERGENCYCONTACTER1_FIELD, typeof(string));
			columns.Add(EMERGENCYTEL1_FIELD, typeof(string));
			columns.Add(EMERGENCYCONTACTER2_FIELD, typeof(string));
			columns.Add(EMERGENCYTEL2_FIELD, typeof(string));
			columns.Add(MEMO_FIELD, typeof(string));

			Tables.Add(tOperatorDetail);
		}

		public const string OPERATORDETAIL_TABLE = "OperatorDetail";
		public const string OPERATORDETAILID_FIELD = "OperatorDetailID";
		public const string OPERATORID_FIELD = "OperatorID";
		public const string DEPARTMENTID_FIELD = "DepartmentID";
		public const string IDNO_FIELD = "IDNo";
		public const string SEX_FIELD = "Sex";
		public const string BIRTHDAY_FIELD = "Birthday";
		public const string ADDRESSID_FIELD = "AddressID";
		public const string ADDRESSFAMILY_FIELD = "AddressFamily";
		public const string EMERGENCYCONTACTER1_FIELD = "EmergencyContacter1";
		public const string EMERGENCYTEL1_FIELD = "EmergencyTel1";
		public const string EMERGENCYCONTACTER2_FIELD = "EmergencyContacter2";
		public const string EMERGENCYTEL2_FIELD = "EmergencyTel2";
		public const string MEMO_FIELD = "Memo";
		#endregion

		#endregion
	}
}
