/*
 * Builds the in-memory schema for CRM records as a DataSet holding one table, CRM. The
 * parameterless constructor calls BuildDataTables, which adds every column with a fixed CLR type
 * and then attaches the table to the set. Each column name comes from a public constant, so
 * callers read and write cells through the same strings that created them. The serialization
 * constructor skips BuildDataTables and lets the base DataSet restore the schema and rows from the
 * serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// CRM 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CRMData : DataSet
	{
            /// <summary>
            /// The table name constant. Callers reach the table through Tables[CRM_TABLE], so
            /// changing this text moves every such lookup to a table that no longer exists.
            /// </summary>
            public const string CRM_TABLE = "CRM";
            /// <summary>
            /// Column name constants. Each one is used once in BuildDataTables and again by any
            /// caller that indexes a row, so the two uses cannot drift apart.
            /// </summary>
            public const string CRMID_FIELD = "CRMID";
            public const string COAGENTID_FIELD = "CoagentID";
            public const string CRMSHORT_FIELD = "CRMShort";
            public const string CRMNAME_FIELD = "CRMName";
            public const string CRMPROPERTYID_FIELD = "CRMPropertyID";
            public const string CRMLEVELID_FIELD = "CRMLevelID";
            public const string CRMSCALEID_FIELD = "CRMScaleID";
            public const string CRMMONTHLYCARGOID_FIELD = "CRMMonthlyCargoID";
            public const string PICNAME_FIELD = "PICName";
            public const string SEXID_FIELD = "SexID";
            public const string PICTEL_FIELD = "PICTEL";
            public const string PICFAX_FIELD = "PICFAX";
            public const string PICMOBILE_FIELD = "PICMobile";
            public const string PICEMAIL_FIELD = "PICEmail";
            public const string PICMSN_FIELD = "PICMsn";
            public const string CRMADDRESS_FIELD = "CRMAddress";
            public const string CRMINFO_FIELD = "CRMInfo";
            public const string PICBIRTHDAY_FIELD = "PICBirthday";
            public const string PICNATIVEPLACE_FIELD = "PICNativePlace";
            public const string PICHOMEADDRESS_FIELD = "PICHomeAddress";
            public const string PICINFO_FIELD = "PICInfo";
            public const string ACTIVITYTIME_FIELD = "ActivityTime";
            public const string CRMACTIVITYCONTENTID_FIELD = "CRMActivityContentID";
            public const string CRMACTIVITYFLAGID_FIELD = "CRMActivityFlagID";
            public const string CRMACTIVITYDIRECTIONID_FIELD = "CRMActivityDirectionID";
            public const string ACTIVITYDESC_FIELD = "ActivityDesc";
            public const string ISACTIVITYFINISH_FIELD = "IsActivityFinish";
            public const string ISCARGO_FIELD = "IsCargo";
            public const string CRMSALERESULTID_FIELD = "CRMSaleResultID";
            public const string LDGDATE_FIELD = "LdgDate";
            public const string TRANSITMODEID_FIELD = "TransitModeID";
            public const string CONTAINER20AMOUNT_FIELD = "Container20Amount";
            public const string CONTAINER40AMOUNT_FIELD = "Container40Amount";
            public const string CONTAINER40HQAMOUNT_FIELD = "Container40HQAmount";
            public const string POL_FIELD = "POL";
            public const string POD_FIELD = "POD";
            public const string FRPRICE_FIELD = "FRPrice";
            public const string FROPERATION_FIELD = "FROperation";
            public const string FRFILE_FIELD = "FRFile";
            public const string FROTHER_FIELD = "FROther";
            public const string REASONDESC_FIELD = "ReasonDesc";
            public const string CONTACTINTERVAL_FIELD = "ContactInterval";
            public const string NEXTCONTACTDATE_FIELD = "NextContactDate";
            public const string PRINCIPAL_FIELD = "Principal";
            public const string BRANCHID_FIELD = "BranchID";
            public const string CREATOR_FIELD = "Creator";
            public const string CREATETIME_FIELD = "CreateTime";
            public const string CRMSTATUSID_FIELD = "CRMStatusID";
            public const string MEMO_FIELD = "Memo";


            /// <summary>
            /// The base constructor rebuilds tables and rows from the serialized data.
            /// BuildDataTables is deliberately not called here, because adding the CRM table a
            /// second time would throw DuplicateNameException.
            /// </summary>
            public CRMData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            /// <summary>
            /// Fresh instances get their schema here. Without this call the set would hold no
            /// tables, and Tables[CRM_TABLE] would return null.
            /// </summary>
            public CRMData()
		{
                        BuildDataTables();
		}


        /// <summary>
        /// Columns are added in the order written. That order is also the order of each row's
        /// ItemArray, so any code that fills or reads rows by position depends on it.
        /// </summary>
        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtCRM = new DataTable(CRM_TABLE);

            // No primary key is declared. Duplicate CRMID values are accepted, and Rows.Find
            // throws MissingPrimaryKeyException.
            dtCRM.Columns.Add(CRMID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(COAGENTID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMSHORT_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMNAME_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMPROPERTYID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMLEVELID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMSCALEID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMMONTHLYCARGOID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICNAME_FIELD, typeof(System.String));
            dtCRM.Columns.Add(SEXID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICTEL_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICFAX_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICMOBILE_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICEMAIL_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICMSN_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMADDRESS_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMINFO_FIELD, typeof(System.String));
            // Every DateTime column allows DBNull by default. An unset PICBirthday therefore reads
            // back as DBNull, and a direct (DateTime) cast of it throws InvalidCastException.
            dtCRM.Columns.Add(PICBIRTHDAY_FIELD, typeof(DateTime));
            dtCRM.Columns.Add(PICNATIVEPLACE_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICHOMEADDRESS_FIELD, typeof(System.String));
            dtCRM.Columns.Add(PICINFO_FIELD, typeof(System.String));
            dtCRM.Columns.Add(ACTIVITYTIME_FIELD, typeof(DateTime));
            dtCRM.Columns.Add(CRMACTIVITYCONTENTID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMACTIVITYFLAGID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CRMACTIVITYDIRECTIONID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(ACTIVITYDESC_FIELD, typeof(System.String));
            // An unset Boolean cell is DBNull, not false. Code that tests IsActivityFinish or
            // IsCargo has to handle that third state.
            dtCRM.Columns.Add(ISACTIVITYFINISH_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(ISCARGO_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(CRMSALERESULTID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(LDGDATE_FIELD, typeof(DateTime));
            dtCRM.Columns.Add(TRANSITMODEID_FIELD, typeof(System.String));
            // The container amounts are three separate int columns with no total column. A sum
            // must be computed by the caller, skipping DBNull cells: for example, 2, 1 and DBNull
            // give 3.
            dtCRM.Columns.Add(CONTAINER20AMOUNT_FIELD, typeof(int));
            dtCRM.Columns.Add(CONTAINER40AMOUNT_FIELD, typeof(int));
            dtCRM.Columns.Add(CONTAINER40HQAMOUNT_FIELD, typeof(int));
            dtCRM.Columns.Add(POL_FIELD, typeof(System.String));
            dtCRM.Columns.Add(POD_FIELD, typeof(System.String));
            // Four independent Boolean flags. Nothing in the schema makes them exclusive, so any
            // combination, including all true, can be stored.
            dtCRM.Columns.Add(FRPRICE_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(FROPERATION_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(FRFILE_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(FROTHER_FIELD, typeof(System.Boolean));
            dtCRM.Columns.Add(REASONDESC_FIELD, typeof(System.String));
            // ContactInterval is an int and NextContactDate a separate DateTime. Nothing in this
            // class derives one from the other or keeps them in step.
            dtCRM.Columns.Add(CONTACTINTERVAL_FIELD, typeof(int));
            dtCRM.Columns.Add(NEXTCONTACTDATE_FIELD, typeof(DateTime));
            dtCRM.Columns.Add(PRINCIPAL_FIELD, typeof(System.String));
            dtCRM.Columns.Add(BRANCHID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CREATOR_FIELD, typeof(System.String));
            dtCRM.Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            dtCRM.Columns.Add(CRMSTATUSID_FIELD, typeof(System.String));
            dtCRM.Columns.Add(MEMO_FIELD, typeof(System.String));


            // Attaching the table last means a caller only ever sees it with its full set of
            // columns.
            Tables.Add(dtCRM);
        }

    } // class CRMData
} // namespace
