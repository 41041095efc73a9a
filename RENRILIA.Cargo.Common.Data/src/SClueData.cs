/*
 * Builds the in-memory schema for SClue records as a DataSet holding one table, SClue. The
 * parameterless constructor calls BuildDataTables, which adds the columns in order and then
 * attaches the table. The serialization constructor skips that step and lets the base DataSet
 * restore the schema from the serialized state. Most columns are strings; IsPublic is a Boolean
 * and CreateTime a DateTime.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// SClue 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class SClueData : DataSet
	{
            public const string SCLUE_TABLE = "SClue";
            public const string SCLUEID_FIELD = "SClueID";
            /// <summary>
            /// The column text is SResouceID exactly as written. Any lookup by a literal name must
            /// use this same spelling, or the row indexer throws ArgumentException.
            /// </summary>
            public const string SRESOUCEID_FIELD = "SResouceID";
            public const string CUSTOMERNAME_FIELD = "CustomerName";
            public const string SAREAID_FIELD = "SAreaID";
            public const string CLUEPRINCIPAL_FIELD = "CluePrincipal";
            public const string CUSTOMERTEL_FIELD = "CustomerTel";
            public const string CUSTOMERFAX_FIELD = "CustomerFax";
            public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";
            public const string CUSTOMERWEBSITE_FIELD = "CustomerWebSite";
            public const string CUSTOMERDESC_FIELD = "CustomerDesc";
            public const string GOODSDESC_FIELD = "GoodsDesc";
            public const string CARRIERDESC_FIELD = "CarrierDesc";
            public const string REGIONDESC_FIELD = "RegionDesc";
            public const string PODDESC_FIELD = "PODDesc";
            public const string POLDESC_FIELD = "POLDesc";
            public const string TRANSITITEMDESC_FIELD = "TransitItemDesc";
            public const string OTHERDESC_FIELD = "OtherDesc";
            public const string SALEID_FIELD = "SaleID";
            public const string ISPUBLIC_FIELD = "IsPublic";
            public const string BRANCHID_FIELD = "BranchID";
            /// <summary>
            /// This set names its creator column CreateID, unlike the Creator column in other data
            /// sets. Shared code that reads a creator by one fixed name will not find it here.
            /// </summary>
            public const string CREATEID_FIELD = "CreateID";
            public const string CREATETIME_FIELD = "CreateTime";
            public const string SCLUESTATUSID_FIELD = "SClueStatusID";
            public const string MEMO_FIELD = "Memo";


            /// <summary>
            /// The base constructor restores tables from serialized data. Adding the SClue table
            /// again here would throw DuplicateNameException.
            /// </summary>
            public SClueData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public SClueData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtSClue = new DataTable(SCLUE_TABLE);

            // Without a primary key, repeated SClueID values are accepted and Rows.Find cannot be
            // used.
            dtSClue.Columns.Add(SCLUEID_FIELD, typeof(System.String));
            dtSClue.Columns.Add(SRESOUCEID_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMERNAME_FIELD, typeof(System.String));
            dtSClue.Columns.Add(SAREAID_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CLUEPRINCIPAL_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMERTEL_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMERFAX_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMEREMAIL_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMERWEBSITE_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CUSTOMERDESC_FIELD, typeof(System.String));
            // The description columns are free text with no length limit set, because MaxLength
            // keeps its default of -1.
            dtSClue.Columns.Add(GOODSDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CARRIERDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(REGIONDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(PODDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(POLDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(TRANSITITEMDESC_FIELD, typeof(System.String));
            dtSClue.Columns.Add(OTHERDESC_FIELD, typeof(System.String));
            // SaleID is a plain string. No relation ties it to another table in this set.
            dtSClue.Columns.Add(SALEID_FIELD, typeof(System.String));
            // An unset IsPublic reads as DBNull rather than false.
            dtSClue.Columns.Add(ISPUBLIC_FIELD, typeof(System.Boolean));
            dtSClue.Columns.Add(BRANCHID_FIELD, typeof(System.String));
            dtSClue.Columns.Add(CREATEID_FIELD, typeof(System.String));
            // CreateTime is the only DateTime column here; an unset cell holds DBNull.
            dtSClue.Columns.Add(CREATETIME_FIELD, typeof(DateTime));
            dtSClue.Columns.Add(SCLUESTATUSID_FIELD, typeof(System.String));
            dtSClue.Columns.Add(MEMO_FIELD, typeof(System.String));


            // Once the table is attached, Tables[SCLUE_TABLE] returns it with every column in
            // place.
            Tables.Add(dtSClue);
        }

    } // class SClueData
} // namespace
