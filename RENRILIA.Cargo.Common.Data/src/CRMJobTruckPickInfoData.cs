/*
 * Builds the in-memory schema for pickup details as a DataSet holding one table,
 * CRMJobTruckPickInfo. The parameterless constructor calls BuildDataTables to add the typed
 * columns and attach the table. The serialization constructor skips that step and relies on the
 * base DataSet to restore the schema from the serialized state.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data{

/// CRMJobTruckPickInfo 的摘要说明
        [Serializable()]
        [System.ComponentModel.DesignerCategoryAttribute("Code")]
	public class CRMJobTruckPickInfoData : DataSet
	{
            public const string CRMJOBTRUCKPICKINFO_TABLE = "CRMJobTruckPickInfo";
            public const string CRMJOBTRUCKPICKINFOID_FIELD = "CRMJobTruckPickInfoID";
            /// <summary>
            /// A plain string column. No DataRelation or constraint ties it to another table in
            /// this set, so matching pickup rows to their CRMJobTruckID is left to the caller.
            /// </summary>
            public const string CRMJOBTRUCKID_FIELD = "CRMJobTruckID";
            public const string FACTORYNAME_FIELD = "FactoryName";
            public const string FACTORYADDRESS_FIELD = "FactoryAddress";
            public const string PICKUPDATE_FIELD = "PickupDate";
            public const string PICKUPTIME_FIELD = "PickupTime";
            public const string FACTORYCONTACT_FIELD = "FactoryContact";
            public const string FACTORYTEL_FIELD = "FactoryTel";
            public const string FACTORYFAX_FIELD = "FactoryFax";
            public const string FACTORYMOBILE_FIELD = "FactoryMobile";
            public const string MEMO_FIELD = "Memo";


            public CRMJobTruckPickInfoData(SerializationInfo info, StreamingContext context) : base(info, context) { }
            public CRMJobTruckPickInfoData()
		{
                        BuildDataTables();
		}


        private void BuildDataTables(){
            //create the set of tables for the dataset.
            DataTable dtCRMJobTruckPickInfo = new DataTable(CRMJOBTRUCKPICKINFO_TABLE);

            // With no primary key set, repeated CRMJobTruckPickInfoID values are accepted and
            // Rows.Find cannot be used.
            dtCRMJobTruckPickInfo.Columns.Add(CRMJOBTRUCKPICKINFOID_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(CRMJOBTRUCKID_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYNAME_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYADDRESS_FIELD, typeof(System.String));
            // The pickup date is typed as DateTime but PickupTime is a string. The time is
            // therefore stored as free text and is never validated against, or combined with, the
            // date here.
            dtCRMJobTruckPickInfo.Columns.Add(PICKUPDATE_FIELD, typeof(DateTime));
            dtCRMJobTruckPickInfo.Columns.Add(PICKUPTIME_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYCONTACT_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYTEL_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYFAX_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(FACTORYMOBILE_FIELD, typeof(System.String));
            dtCRMJobTruckPickInfo.Columns.Add(MEMO_FIELD, typeof(System.String));


            // The table joins the set only after every column has been added.
            Tables.Add(dtCRMJobTruckPickInfo);
        }

    } // class CRMJobTruckPickInfoData
} // namespace
