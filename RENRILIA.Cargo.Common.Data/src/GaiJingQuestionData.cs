/*
 * Defines a DataSet holding a single GaiJingQuestion table of twenty-one columns. The columns are
 * named by the constants declared here and are added in the same order. The parameterless
 * constructor builds the empty schema via BuildDataTables. The deserialization constructor relies
 * on the base DataSet to bring back the table and its rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
namespace RENRILIA.Cargo.Common.Data {    
    //type declaration
    [Serializable(), 
    DesignerCategoryAttribute("Code")]
    public class GaiJingQuestionData : DataSet {
							
	// Type Constants
	public const string GAIJINGQUESTION_TABLE = "GaiJingQuestion";
	public const string GAIJINGQUESTIONID_FIELD = "GaiJingQuestionID";
	public const string QUESTIONINFO_FIELD = "QuestionInfo";
	public const string QUESTIONTYPEID_FIELD = "QuestionTypeID";
	public const string QUESTIONLEVELTYPEID_FIELD = "QuestionLevelTypeID";
	public const string XIWANGDATE_FIELD = "XiWangDate";
	public const string FINISHDATE_FIELD = "FinishDate";
	public const string CREATER_FIELD = "Creater";
	public const string CREATEDATE_FIELD = "CreateDate";
	public const string CREATERTEL_FIELD = "CreaterTel";
	public const string CREATEREMAIL_FIELD = "CreaterEmail";
	public const string AUDITER_FIELD = "Auditer";
	public const string AUDITEDATE_FIELD = "AuditeDate";
	public const string SYSAUDITER_FIELD = "SysAuditer";
	public const string SYSAUDITEDATE_FIELD = "SysAuditeDate";
	public const string SYSFINISHER_FIELD = "SysFinisher";
	public const string SYSFINISHDATE_FIELD = "SysFinishDate";
	public const string MEMO_FIELD = "Memo";
	public const string ISAUDIT_FIELD = "IsAudit";
	public const string ISFINISH_FIELD = "IsFinish";
	public const string QUESTIONSTATUS_FIELD = "QuestionStatus";
	public const string BRANCHID_FIELD = "BranchID";

	      /// <summary>
	      /// Does not call BuildDataTables, because the table comes back from the serialized state.
	      /// Building it again would try to add a second table with the same name.
	      /// </summary>
	      public GaiJingQuestionData(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
	      public GaiJingQuestionData() {
            BuildDataTables();
        }
				         
		/// <summary>
		/// Columns are added in declaration order, so a column's position equals its constant's
		/// position in the list above. For example, Memo is column 16 counting from zero.
		/// </summary>
		private void BuildDataTables() {
		// 
		// Build Base DataTable
		//			
			DataTable tableGaiJingQuestion = new DataTable(GAIJINGQUESTION_TABLE);
            DataColumnCollection columnsGaiJingQuestion = tableGaiJingQuestion.Columns;

			columnsGaiJingQuestion.Add(GAIJINGQUESTIONID_FIELD, typeof(System.String));
			// QuestionInfo is stored as a byte array rather than text, so readers get the cell
			// back as byte[].
			columnsGaiJingQuestion.Add(QUESTIONINFO_FIELD, typeof(byte[]));
			columnsGaiJingQuestion.Add(QUESTIONTYPEID_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(QUESTIONLEVELTYPEID_FIELD, typeof(System.String));
			// Six columns hold DateTime values. Like every column here they allow DBNull, which is
			// how a date that was never set reads.
			columnsGaiJingQuestion.Add(XIWANGDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(FINISHDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(CREATER_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(CREATEDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(CREATERTEL_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(CREATEREMAIL_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(AUDITER_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(AUDITEDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(SYSAUDITER_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(SYSAUDITEDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(SYSFINISHER_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(SYSFINISHDATE_FIELD, typeof(System.DateTime));
			columnsGaiJingQuestion.Add(MEMO_FIELD, typeof(System.String));
			// IsAudit and IsFinish are Boolean but start as DBNull on a new row. An unset flag
			// therefore cannot be cast to bool until it is assigned.
			columnsGaiJingQuestion.Add(ISAUDIT_FIELD, typeof(System.Boolean));
			columnsGaiJingQuestion.Add(ISFINISH_FIELD, typeof(System.Boolean));
			columnsGaiJingQuestion.Add(QUESTIONSTATUS_FIELD, typeof(System.String));
			columnsGaiJingQuestion.Add(BRANCHID_FIELD, typeof(System.String));

			// After this the table is reachable as Tables[GAIJINGQUESTION_TABLE].
			this.Tables.Add(tableGaiJingQuestion);

		}
}

    }
