/*
 * Builds the in-memory schema for case fee types as a DataSet holding one string-only table,
 * CaseFeeType. The parameterless constructor calls BuildDataTables to create it, while the
 * serialization constructor leaves the base DataSet to restore the schema from the serialized
 * state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// CaseFeeType 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CaseFeeTypeData : DataSet
	{
            public const string CASEFEETYPE_TABLE = "CaseFeeType";
            public const string CASEFEETYPEID_FIELD = "CaseFeeTypeID";
            /// <summary>
            /// The three definition columns are separate strings, one per suffix. No fallback
            /// between them exists here, so an empty cell stays DBNull.
            /// </summary>
            public const string CASEFEETYPEDEFCN_FIELD = "CaseFeeTypeDefCN";
            public const string CASEFEETYPEDEFEN_FIELD = "CaseFeeTypeDefEN";
            public const string CASEFEETYPEDEFBIG_FIELD = "CaseFeeTypeDefBIG";
            public const string MEMO_FIELD = "Memo";
            /// <summary>
            /// KeMu and KuaYueKeMu are kept as plain strings, and nothing in this class checks
            /// their format.
            /// </summary>
            public const string KEMU_FIELD = "KeMu";
            public const string KUAYUEKEMU_FIELD = "KuaYueKeMu";


            public CaseFeeTypeData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public CaseFeeTypeData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtCaseFeeType = new DataTable(CASEFEETYPE_TABLE);

            // No primary key is set, so repeated CaseFeeTypeID values are accepted.
            dtCaseFeeType.Columns.Add(CASEFEETYPEID_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(CASEFEETYPEDEFCN_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(CASEFEETYPEDEFEN_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(CASEFEETYPEDEFBIG_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(MEMO_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(KEMU_FIELD, typeof(System.String));
            dtCaseFeeType.Columns.Add(KUAYUEKEMU_FIELD, typeof(System.String));


            // Adding a second table with this name to the set would throw DuplicateNameException.
            Tables.Add(dtCaseFeeType);
        }

    } // class CaseFeeTypeData
} // namespace
