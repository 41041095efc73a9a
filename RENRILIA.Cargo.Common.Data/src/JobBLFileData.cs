/*
 * Defines a DataSet whose default constructor builds a single table, named by JOBBLFILE_TABLE,
 * with one column for each *_FIELD constant. Callers reach the table as Tables[JOBBLFILE_TABLE]
 * and its cells by the constants rather than by literal text, so the constants are the shared
 * contract between code that fills rows and code that reads them. The deserializing constructor
 * skips the build and takes the table from the serialized payload instead.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    
    #pragma warning disable 1591
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class JobBLFileData : DataSet {

		/// <summary>
		/// Name of the only table BuildDataTables creates; a lookup under any other name finds no
		/// table.
		/// </summary>
		public const string JOBBLFILE_TABLE = "JobBLFile";
	
        /// <summary>
        /// Each *_FIELD value is the exact column name passed to Columns.Add. Changing a value
        /// renames the column that callers must use, while renaming only the constant leaves the
        /// table as it was.
        /// </summary>
        public const string JOBBLFILEID_FIELD = "JobBLFileID";
	
        public const string JOBID_FIELD = "JobID";
	
        public const string ISHOUSEBL_FIELD = "IsHouseBL";
	
        public const string ISPRIMARYFILE_FIELD = "IsPrimaryFile";
	
        public const string VESSEL_FIELD = "Vessel";
	
        public const string VOYAGE_FIELD = "Voyage";
	
        public const string BLNO_FIELD = "BLNO";
	
        public const string POL_FIELD = "POL";
	
        public const string POD_FIELD = "POD";
	
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
	
        public const string PAYMODE_FIELD = "PayMode";
	
        public const string TRANSITITEM_FIELD = "TransitItem";

        public const string PAYAT_FIELD = "PayAt";
		
        public const string ETD_FIELD = "ETD";

        public const string ISSUEDATE_FIELD = "IssueDate";

        public const string ISSUEPLACE_FIELD = "IssuePlace";
		
        public const string SHIPPER_FIELD = "Shipper";

        public const string CONSIGNEE_FIELD = "Consignee";

        public const string NOTIFYPARTY_FIELD = "NotifyParty";

        public const string ALSONOFIFY_FIELD = "AlsoNofify";

        public const string CONTAINERNO_FIELD = "ContainerNo";
	
        public const string CONTAINERSIZE_FIELD = "ContainerSize";

        public const string SEALNO_FIELD = "SealNo";
		
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
	
        public const string MEASUREMENT_FIELD = "Measurement";
	
        public const string PIECES_FIELD = "Pieces";
	
        public const string GOODSDESC_FIELD = "GoodsDesc";

        public const string MARK_FIELD = "Mark";
		
        public const string PREPAIDTOTAL_FIELD = "PrepaidTotal";
	
        public const string COLLECTTOTAL_FIELD = "CollectTotal";
	
        public const string TOTAL_FIELD = "Total";

        public const string MEMO_FIELD = "Memo";
		
        public const string MBLINFO_FIELD = "MBLInfo";
	
        public const string BIGPIECE_FIELD = "BigPiece";
	
        /// <summary>
        /// Unlike its neighbours, this value starts with a lowercase letter, and the column is
        /// created under this exact text.
        /// </summary>
        public const string SMALLPIECE_FIELD = "smallPiece";

        public const string SHIPPERID_FIELD = "ShipperID";
		
        public const string SHIPPERINFO_FIELD = "ShipperInfo";

        public const string CONSIGNEEID_FIELD = "ConsigneeID";

        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";

        public const string NOTICEPARTYID_FIELD = "NoticePartyID";

        public const string NOTICEPARTYINFO_FIELD = "NoticePartyInfo";

        public const string PLACEADDRESS_FIELD = "PlaceAddress";

        public const string TCTRANITEM_FIELD = "TCTranItem";

        public const string NUMBERS_FIELD = "Numbers";


        public const string SMJZ_FIELD = "SMJZ";


        public const string PONUMBER_FIELD = "PONumber";


		public const string HBLFEETYPETOTAL_FIELD = "HBLFeeTypeTotal";
		
        /// <summary>
        /// Restores the DataSet from serialized data. BuildDataTables is not called here, so the
        /// table and its columns come only from the payload.
        /// </summary>
        public JobBLFileData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// Builds the schema once per instance; a new instance holds one empty table with no rows.
        /// </summary>
        public JobBLFileData() {
            BuildDataTables();
        }

        /// <summary>
        /// 构建dataTable
        /// </summary>
        private void BuildDataTables()
        {
            // Every column is System.String except IsHouseBL and IsPrimaryFile. Values such as
            // ETD, IssueDate, GrossWeight and the totals are therefore kept as text, and any
            // parsing or formatting is left to callers.
            System.Data.DataTable dataTable = new System.Data.DataTable(JOBBLFILE_TABLE);
            System.Data.DataColumnCollection cols = dataTable.Columns;
            // Add order fixes the ordinals: JobBLFileID is ordinal 0 and HBLFeeTypeTotal, the last
            // of 47 columns, is ordinal 46. Adding a name already in the table throws
            // DuplicateNameException, so every constant value must stay distinct.
            cols.Add(JOBBLFILEID_FIELD, typeof(System.String));
            cols.Add(JOBID_FIELD, typeof(System.String));
            // In a new row this cell holds DBNull, not false, until a value is assigned.
            cols.Add(ISHOUSEBL_FIELD, typeof(System.Boolean));
            cols.Add(ISPRIMARYFILE_FIELD, typeof(System.Boolean));
            cols.Add(VESSEL_FIELD, typeof(System.String));
            cols.Add(VOYAGE_FIELD, typeof(System.String));
            cols.Add(BLNO_FIELD, typeof(System.String));
            cols.Add(POL_FIELD, typeof(System.String));
            cols.Add(POD_FIELD, typeof(System.String));
            cols.Add(DELIVERYPLACE_FIELD, typeof(System.String));
            cols.Add(PAYMODE_FIELD, typeof(System.String));
            cols.Add(TRANSITITEM_FIELD, typeof(System.String));
            cols.Add(PAYAT_FIELD, typeof(System.String));
            cols.Add(ETD_FIELD, typeof(System.String));
            cols.Add(ISSUEDATE_FIELD, typeof(System.String));
            cols.Add(ISSUEPLACE_FIELD, typeof(System.String));
            cols.Add(SHIPPER_FIELD, typeof(System.String));
            cols.Add(CONSIGNEE_FIELD, typeof(System.String));
            cols.Add(NOTIFYPARTY_FIELD, typeof(System.String));
            cols.Add(ALSONOFIFY_FIELD, typeof(System.String));
            cols.Add(CONTAINERNO_FIELD, typeof(System.String));
            cols.Add(CONTAINERSIZE_FIELD, typeof(System.String));
            cols.Add(SEALNO_FIELD, typeof(System.String));
            cols.Add(GROSSWEIGHT_FIELD, typeof(System.String));
            cols.Add(MEASUREMENT_FIELD, typeof(System.String));
            cols.Add(PIECES_FIELD, typeof(System.String));
            cols.Add(GOODSDESC_FIELD, typeof(System.String));
            cols.Add(MARK_FIELD, typeof(System.String));
            cols.Add(PREPAIDTOTAL_FIELD, typeof(System.String));
            cols.Add(COLLECTTOTAL_FIELD, typeof(System.String));
            cols.Add(TOTAL_FIELD, typeof(System.String));
            cols.Add(MEMO_FIELD, typeof(System.String));
            cols.Add(MBLINFO_FIELD, typeof(System.String));
            cols.Add(BIGPIECE_FIELD, typeof(System.String));
            cols.Add(SMALLPIECE_FIELD, typeof(System.String));
            cols.Add(SHIPPERID_FIELD, typeof(System.String));
            cols.Add(SHIPPERINFO_FIELD, typeof(System.String));
            cols.Add(CONSIGNEEID_FIELD, typeof(System.String));
            cols.Add(CONSIGNEEINFO_FIELD, typeof(System.String));
            cols.Add(NOTICEPARTYID_FIELD, typeof(System.String));
            cols.Add(NOTICEPARTYINFO_FIELD, typeof(System.String));
            cols.Add(PLACEADDRESS_FIELD, typeof(System.String));
            cols.Add(TCTRANITEM_FIELD, typeof(System.String));
            cols.Add(NUMBERS_FIELD, typeof(System.String));
            cols.Add(SMJZ_FIELD, typeof(System.String));
            cols.Add(PONUMBER_FIELD, typeof(System.String));

			cols.Add(HBLFEETYPETOTAL_FIELD, typeof(System.String));

            // The table becomes reachable through the DataSet's Tables collection only once it is
            // added here.
            base.Tables.Add(dataTable);
        }

    }
}

#pragma warning restore 1591
