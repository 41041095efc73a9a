/*
 * Defines a typed DataSet with one CoagentBaoJia table of sixteen columns, each named by a public
 * constant below. The parameterless constructor builds the schema through BuildDataTables. The
 * serialization constructor leaves the schema to the stream. Callers reach each cell through these
 * constants.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{

    /// <summary>
    /// Serializable lets the DataSet go through binary serialization, which ends in the constructor
    /// taking SerializationInfo. DesignerCategory("Code") makes Visual Studio open the class in the
    /// code editor rather than the component designer.
    /// </summary>
    [Serializable]
    [System.ComponentModel.DesignerCategory("Code")]
    public class CoagentBaoJiaData : DataSet 
    {
        /// <summary>
        /// Each constant is compiled into the assemblies that use it, so a changed value reaches
        /// callers only after they are rebuilt.
        /// </summary>
        public const string COAGENTBAOJIA_TABLE="CoagentBaoJia";
        public const string COAGENTBAOJIAID_FIELD="CoagentBaoJiaID";
        public const string BAOJIAWEIGHT_FIELD="BaoJiaWeight";
        public const string BAOJIAVOLUME_FIELD="BaoJiaVolume";
        public const string BAOJIAJIFEIWEIGHT_FIELD="BaoJiaJiFeiWeight";
        public const string BAOJIAZPRICE_FIELD="BaoJiaZprice";
        public const string BAOJIASPRICE_FIELD="BaoJiaSprice";
        public const string BAOJIATPRICE_FIELD="BaoJiaTprice";
        public const string BAOJIAALLPRICE_FIELD="BaoJiaAllprice";
        public const string CREATOR_FIELD="Creator";
        public const string CREATETIME_FIELD="CreateTime";
        public const string UPDATEID_FIELD="UpdateID";
        public const string UPDATETIME_FIELD="UpdateTime";
        public const string STARTLINE_FIELD="StartLine";
        public const string ARRIVELINE_FIELD="ArriveLine";
        public const string BAOJIAPRIOD_FIELD="BaoJiaPriod";
        public const string MEMO_FIELD="Memo";
    
        /// <summary>
        /// The base DataSet restores tables and rows from the stream, so BuildDataTables is not
        /// called here; a second CoagentBaoJia table would throw DuplicateNameException.
        /// </summary>
        public CoagentBaoJiaData(SerializationInfo info, StreamingContext context) : 
                base(info, context) 
        {
        }
        
		public CoagentBaoJiaData() 
		{
			BuildDataTables();
		}
        
		private void BuildDataTables()
		{
		    DataTable tableCoagentBaoJia=new DataTable(COAGENTBAOJIA_TABLE);
		    DataColumnCollection columnsCoagentBaoJia=tableCoagentBaoJia.Columns;

		    // No primary key or unique constraint is set, so duplicate IDs are accepted, Rows.Find
		    // throws MissingPrimaryKeyException, and every column accepts DBNull.
		    columnsCoagentBaoJia.Add(COAGENTBAOJIAID_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(BAOJIAWEIGHT_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIAVOLUME_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIAJIFEIWEIGHT_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIAZPRICE_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIASPRICE_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIATPRICE_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(BAOJIAALLPRICE_FIELD,typeof(decimal));
		    columnsCoagentBaoJia.Add(CREATOR_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(CREATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentBaoJia.Add(UPDATEID_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(UPDATETIME_FIELD,typeof(System.DateTime));
		    columnsCoagentBaoJia.Add(STARTLINE_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(ARRIVELINE_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(BAOJIAPRIOD_FIELD,typeof(string));
		    columnsCoagentBaoJia.Add(MEMO_FIELD,typeof(string));
		   
		    Tables.Add(tableCoagentBaoJia);
		}
    }
}
