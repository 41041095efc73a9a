/*
 * Builds the in-memory schema for job file records as a DataSet holding one table, JobFile. The
 * parameterless constructor calls BuildDataTables, which adds the typed columns and attaches the
 * table. The named constants cover the base columns; the print-grant and charge columns added last
 * have no constants and must be reached by their literal names. Two byte-array columns carry file
 * content inside the row itself. The serialization constructor skips BuildDataTables and relies on
 * the base DataSet to restore the schema from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// JobFile 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class JobFileData : DataSet
	{
            public const string JOBFILE_TABLE = "JobFile";
            public const string JOBFILEID_FIELD = "JobFileID";
            public const string JOBID_FIELD = "JobID";
            public const string JOBFILECATALOGID_FIELD = "JobFileCatalogID";
            public const string JOBFILETYPEID_FIELD = "JobFileTypeID";
            public const string FILENO_FIELD = "FileNo";
            public const string FILENAME_FIELD = "FileName";
            public const string FILEDESC_FIELD = "FileDesc";
            public const string FILECONTENT_FIELD = "FileContent";
            public const string TEMPLATEID_FIELD = "TemplateID";
            public const string COAGENTINTERFACEID_FIELD = "CoagentInterfaceID";
            public const string EXTERNALNO_FIELD = "ExternalNo";
            public const string RETURNCONTENT_FIELD = "ReturnContent";
            public const string JOBFILESTATUSTIME_FIELD = "JobFileStatusTime";
            public const string VERIFYCODE_FIELD = "VerifyCode";
            public const string TLXRELEASENO_FIELD = "TlxReleaseNo";
            public const string CONTRACTNO_FIELD = "ContractNo";
            public const string SVVDNO_FIELD = "SVVDNo";
            public const string CREATOR_FIELD = "Creator";
            public const string CREATETIME_FIELD = "CreateTime";
            public const string JOBFILESTATUSID_FIELD = "JobFileStatusID";
            public const string MEMO_FIELD = "Memo";


            /// <summary>
            /// Used when a serialized instance is read back. The base constructor restores the
            /// tables, so BuildDataTables must not run on this path.
            /// </summary>
            public JobFileData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public JobFileData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtJobFile = new DataTable(JOBFILE_TABLE);

            // No primary key is set, so duplicate JobFileID values are accepted and Rows.Find
            // throws MissingPrimaryKeyException.
            dtJobFile.Columns.Add(JOBFILEID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(JOBID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(JOBFILECATALOGID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(JOBFILETYPEID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(FILENO_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(FILENAME_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(FILEDESC_FIELD, typeof(System.String));
            // A byte[] column holds the whole content in memory on each row, so loading many rows
            // loads every file body with them. An unset cell is DBNull, not an empty array.
            dtJobFile.Columns.Add(FILECONTENT_FIELD, typeof(byte[]));
            dtJobFile.Columns.Add(TEMPLATEID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(COAGENTINTERFACEID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(EXTERNALNO_FIELD, typeof(System.String));
            // ReturnContent is a second byte[] column, stored alongside FileContent with the same
            // DBNull behaviour when unset.
            dtJobFile.Columns.Add(RETURNCONTENT_FIELD, typeof(byte[]));
            // A DateTime column. A direct cast of an unset cell throws InvalidCastException,
            // because the cell holds DBNull.
            dtJobFile.Columns.Add(JOBFILESTATUSTIME_FIELD, typeof(DateTime));
            dtJobFile.Columns.Add(VERIFYCODE_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(TLXRELEASENO_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(CONTRACTNO_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(SVVDNO_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(CREATOR_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            dtJobFile.Columns.Add(JOBFILESTATUSID_FIELD, typeof(System.String));
            dtJobFile.Columns.Add(MEMO_FIELD, typeof(System.String));
            // the print grants of an approved B/L print request (024 frmJobHBLFileApplyMng)
            dtJobFile.Columns.Add("OriginalCanPrint", typeof(System.Boolean));
            // The two print flags are independent Booleans. Either, both or neither may be true,
            // and an unset flag reads as DBNull.
            dtJobFile.Columns.Add("TelexCanPrint", typeof(System.Boolean));
            // the charges of an air master B/L (024 frmFileBLDoubleAir)
            dtJobFile.Columns.Add("OtherCharges", typeof(System.String));
            // These charge columns are strings, not decimal, so values are kept exactly as
            // entered. Any arithmetic on TotalPrepaid or the others requires the caller to parse
            // them first.
            dtJobFile.Columns.Add("TotalPrepaid", typeof(System.String));
            dtJobFile.Columns.Add("Fuel", typeof(System.String));
            dtJobFile.Columns.Add("Navcan", typeof(System.String));
            dtJobFile.Columns.Add("Security", typeof(System.String));


            // The table is attached after every column, including the literal-named ones, has been
            // added.
            Tables.Add(dtJobFile);
        }

    } // class JobFileData
} // namespace
