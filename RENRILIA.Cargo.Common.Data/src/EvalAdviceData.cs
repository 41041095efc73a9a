/*
 * Holds evaluation-and-advice records in a DataSet with a single EvalAdvice table of thirteen
 * typed columns, each named by one of the public constants below. The parameterless constructor
 * calls BuildDataTables to create the table, add its columns and attach it. The serialization
 * constructor instead lets the base DataSet restore the table from the serialized state. Callers
 * read and write rows through these constants rather than literal strings.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    /// <summary>
    ///Represents a strong kind of <see cref="DataSet"/> specific to evaluation and advice data.
    /// </summary>
    [Serializable()]    
    [System.ComponentModel.DesignerCategory("Code")]
	public class EvalAdviceData : DataSet {
        /// <summary>
        /// These are const values, so other assemblies keep the old text until they are recompiled.
        /// Each column name must stay unique within the table, because adding a second column with
        /// the same name throws.
        /// </summary>
        public const String EVALADVICE_TABLE="EvalAdvice";
		public const string EVALADVICEID_FIELD = "EvalAdviceID"; 
		public const string EVALER_FIELD = "Evaler"; 
		public const string MACHINEID_FIELD = "MachineID"; 
		public const string MODLENAME_FIELD = "ModleName"; 
		public const string SUBMITTIME_FIELD = "SubmitTime"; 
		public const string ISGENERAL_FIELD = "IsGeneral"; 
		public const string ISSATISFY_FIELD = "IsSatisfy"; 
		public const string ISVERYSATISFY_FIELD = "IsVerySatisfy"; 
		public const string ADVICECONTENT_FIELD = "AdviceContent"; 
		public const string ISREPLY_FIELD = "IsReply"; 
		public const string REPLYER_FIELD = "Replyer"; 
		public const string REPLYTIME_FIELD = "ReplyTime"; 
		public const string MEMO_FIELD = "Memo";

        #region 构造函数
        /// <summary>
        /// BuildDataTables is not called here because the base constructor rebuilds the table from
        /// info. Building it again would add a second table named EvalAdvice.
        /// </summary>
        public EvalAdviceData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
        #endregion
        
        public EvalAdviceData() {
            BuildDataTables();
        }

        private void BuildDataTables() {
            // @EvalAdvice
            DataTable tableEvalAdvice = new DataTable(EvalAdviceData.EVALADVICE_TABLE);
            DataColumnCollection columnsgaltaTia = tableEvalAdvice.Columns;

            columnsgaltaTia.Add(EVALADVICEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(EVALER_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MACHINEID_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(MODLENAME_FIELD, typeof(System.String));  
            // SubmitTime and ReplyTime are DateTime and the Is... columns are Boolean. A value
            // that cannot be converted to the column type is rejected when assigned. No column
            // disallows DBNull.
            columnsgaltaTia.Add(SUBMITTIME_FIELD, typeof(System.DateTime));  
            columnsgaltaTia.Add(ISGENERAL_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISSATISFY_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ISVERYSATISFY_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(ADVICECONTENT_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(ISREPLY_FIELD, typeof(System.Boolean));  
            columnsgaltaTia.Add(REPLYER_FIELD, typeof(System.String));  
            columnsgaltaTia.Add(REPLYTIME_FIELD, typeof(System.DateTime));  
            // Memo is the last column, at ordinal 12.
            columnsgaltaTia.Add(MEMO_FIELD, typeof(System.String));  

            // @Table
            this.Tables.Add(tableEvalAdvice);
        }
    }
}
