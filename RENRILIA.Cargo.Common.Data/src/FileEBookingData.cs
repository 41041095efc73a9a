/*
 * Builds an in-memory DataSet with one table, named "File", whose rows pair an electronic booking
 * record with branch and operator contact fields and a PrintDate, all flattened into the same row.
 * Callers use the public constants to reach each column by name. The parameterless constructor
 * runs BuildDataTables once to create the schema. The serialization constructor skips that step
 * and relies on the base DataSet to restore the table and its rows.
 */
#pragma warning disable 1591

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileEBookingData : global::System.Data.DataSet {
		/// <summary>
		/// The table name is "File" rather than the class name, so a lookup such as
		/// Tables[FILEEBOOKING_TABLE] must use this constant. FilePayApplyData uses the same table
		/// name, but in its own separate DataSet, so the two never meet in one table collection.
		/// </summary>
		public const string FILEEBOOKING_TABLE = "File";

        /// <summary>
        /// The constants from EBookingID to Memo describe the booking itself. Those from
        /// CompanyName onward are branch and operator details carried as plain copies in the same
        /// row, with no relation to any other table.
        /// </summary>
        public const string EBOOKINGID_FIELD = "EBookingID";

        public const string BRANCHID_FIELD = "BranchID";

        public const string ACCEPTMOBILE_FIELD = "AcceptMobile";

        public const string CUSTOMERNAME_FIELD = "CustomerName";

        public const string CUSTOMERPIC_FIELD = "CustomerPIC";

        public const string CUSTOMERTEL_FIELD = "CustomerTel";

        public const string CUSTOMERFAX_FIELD = "CustomerFax";

        public const string CUSTOMERMOBILE_FIELD = "CustomerMobile";

        public const string CUSTOMEREMAIL_FIELD = "CustomerEmail";

        public const string CUSTOMERMSN_FIELD = "CustomerMsn";

        public const string JOBMODE_FIELD = "JobMode";

        public const string TRANSITTYPE_FIELD = "TransitType";

        public const string PAYMODE_FIELD = "Paymode";

        public const string CUSTOMSMODE_FIELD = "CustomsMode";

        public const string TRUCKMODE_FIELD = "TruckMode";

        public const string TRANSITITEM_FIELD = "TransitItem";

        public const string PICKFACTORYNAME_FIELD = "PickFactoryName";

        public const string PICKUPADDRESS_FIELD = "PickupAddress";

        public const string PICKUPTIME_FIELD = "PickupTime";

        public const string PICKUPCONTACT_FIELD = "PickupContact";

        public const string PICKUPTEL_FIELD = "PickupTel";

        public const string PICKUPMOBILE_FIELD = "PickupMobile";

        public const string SHIPPERINFO_FIELD = "ShipperInfo";

        public const string CONSIGNEEINFO_FIELD = "ConsigneeInfo";

        public const string NOTIFYPARTYINFO_FIELD = "NotifyPartyInfo";

        public const string SHIPPINGMARK_FIELD = "ShippingMark";

        public const string COMDESCRIBE_FIELD = "ComDescribe";

        public const string POL_FIELD = "POL";

        public const string POD_FIELD = "POD";

        public const string FINALDESTINATION_FIELD = "FinalDestination";

        /// <summary>
        /// The column is spelled "Containervolume" with a lower-case v, whereas FilePayApplyData
        /// spells it "ContainerVolume". Code that reads this value should go through this constant
        /// instead of retyping the name.
        /// </summary>
        public const string CONTAINERVOLUME_FIELD = "Containervolume";

        public const string PIECES_FIELD = "Pieces";

        public const string PACKTYPEID_FIELD = "PackTypeID";

        public const string GROSSWEIGHT_FIELD = "GrossWeight";

        public const string MEASUREMENT_FIELD = "Measurement";

        public const string NOTES_FIELD = "Notes";

        public const string SALEID_FIELD = "SaleID";

        public const string PROCESSID_FIELD = "ProcessID";

        public const string PROCESSTIME_FIELD = "ProcessTime";

        public const string PROCESSMEMO_FIELD = "ProcessMemo";

        public const string EBOOKINGSTATUSID_FIELD = "EBookingStatusID";

        public const string CREATETIME_FIELD = "CreateTime";

        public const string MEMO_FIELD = "Memo";

		/// <summary>
		/// From here on the columns hold company, branch and operator text. BuildDataTables adds
		/// them after Memo, so their ordinals come after all the booking fields.
		/// </summary>
		public const string COMPANYNAME_FIELD = "CompanyName";
		
		public const string BRANCHSHORT_FIELD = "BranchShort";
		
		public const string BRANCHNAME_FIELD = "BranchName";
		
		public const string BRANCHNAMEEN_FIELD = "BranchNameEN";
		
		public const string BRANCHADDRESS_FIELD = "BranchAddress";
		
		public const string BRANCHADDRESSEN_FIELD = "BranchAddressEN";
		
		public const string BRANCHMANAGER_FIELD = "BranchManager";
		
		public const string BRANCHTEL_FIELD = "BranchTel";
		
		public const string BRANCHFAX_FIELD = "BranchFax";
		
		public const string BRANCHMOBILE_FIELD = "BranchMobile";
		
		public const string BRANCHEMAIL_FIELD = "BranchEmail";
		
		public const string OPERATORID_FIELD = "OperatorID";
		
		public const string OPERATORNAME_FIELD = "OperatorName";
		
		public const string OPERATORTEL_FIELD = "OperatorTel";
		
		public const string OPERATORFAX_FIELD = "OperatorFax";
		
		public const string OPERATORMOBILE_FIELD = "OperatorMobile";
		
		public const string OPERATOREMAIL_FIELD = "OperatorEmail";
		
		public const string OPERATORMSN_FIELD = "OperatorMsn";

        /// <summary>
        /// PrintDate is declared here but added as a string column, not a DateTime, so the caller
        /// stores a date that is already formatted as text.
        /// </summary>
        public const string PRINTDATE_FIELD = "PrintDate";

        /// <summary>
        /// BuildDataTables is not called here, since the base constructor restores the "File" table
        /// from info. Adding it again would fail on the duplicate table name.
        /// </summary>
        public FileEBookingData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        
        /// <summary>
        /// This is the only call site of BuildDataTables, so a new instance starts with the empty
        /// "File" table and no rows.
        /// </summary>
        public FileEBookingData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Creates the table, adds the columns in the same order as the constants above, and
        /// attaches the finished table to the DataSet last. Column ordinals therefore run from
        /// EBookingID at 0 to PrintDate as the final column.
        /// </summary>
        private void BuildDataTables() {
			global::System.Data.DataTable FileEBookingTable = new global::System.Data.DataTable(FILEEBOOKING_TABLE);
			global::System.Data.DataColumnCollection FileEBookingColumns = FileEBookingTable.Columns;
            // Most columns are strings. The exceptions are PickupTime, ProcessTime and CreateTime
            // as DateTime, Pieces as int, and GrossWeight and Measurement as decimal. A value
            // assigned to one of these is converted to the column type, and the row rejects text
            // that will not convert.
            FileEBookingColumns.Add(EBOOKINGID_FIELD, typeof(string));

            FileEBookingColumns.Add(BRANCHID_FIELD, typeof(string));

            FileEBookingColumns.Add(ACCEPTMOBILE_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERNAME_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERPIC_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERTEL_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERFAX_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERMOBILE_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMEREMAIL_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMERMSN_FIELD, typeof(string));

            FileEBookingColumns.Add(JOBMODE_FIELD, typeof(string));

            FileEBookingColumns.Add(TRANSITTYPE_FIELD, typeof(string));

            FileEBookingColumns.Add(PAYMODE_FIELD, typeof(string));

            FileEBookingColumns.Add(CUSTOMSMODE_FIELD, typeof(string));

            FileEBookingColumns.Add(TRUCKMODE_FIELD, typeof(string));

            FileEBookingColumns.Add(TRANSITITEM_FIELD, typeof(string));

            FileEBookingColumns.Add(PICKFACTORYNAME_FIELD, typeof(string));

            FileEBookingColumns.Add(PICKUPADDRESS_FIELD, typeof(string));

            // PickupTime is a DateTime column, so a pickup time kept only as text has to parse as
            // a date before the row will accept it.
            FileEBookingColumns.Add(PICKUPTIME_FIELD, typeof(global::System.DateTime));

            FileEBookingColumns.Add(PICKUPCONTACT_FIELD, typeof(string));

            FileEBookingColumns.Add(PICKUPTEL_FIELD, typeof(string));

            FileEBookingColumns.Add(PICKUPMOBILE_FIELD, typeof(string));

            FileEBookingColumns.Add(SHIPPERINFO_FIELD, typeof(string));

            FileEBookingColumns.Add(CONSIGNEEINFO_FIELD, typeof(string));

            FileEBookingColumns.Add(NOTIFYPARTYINFO_FIELD, typeof(string));

            FileEBookingColumns.Add(SHIPPINGMARK_FIELD, typeof(string));

            FileEBookingColumns.Add(COMDESCRIBE_FIELD, typeof(string));

            FileEBookingColumns.Add(POL_FIELD, typeof(string));

            FileEBookingColumns.Add(POD_FIELD, typeof(string));

            FileEBookingColumns.Add(FINALDESTINATION_FIELD, typeof(string));

            FileEBookingColumns.Add(CONTAINERVOLUME_FIELD, typeof(string));

            // Pieces holds a whole-number int. A value such as 12.5 cannot be stored as is and has
            // to be converted to an integer first.
            FileEBookingColumns.Add(PIECES_FIELD, typeof(int));

            FileEBookingColumns.Add(PACKTYPEID_FIELD, typeof(string));

            // GrossWeight and Measurement use decimal, so sums over these columns keep exact
            // decimal digits; for example, 0.1 + 0.2 gives exactly 0.3.
            FileEBookingColumns.Add(GROSSWEIGHT_FIELD, typeof(decimal));

            FileEBookingColumns.Add(MEASUREMENT_FIELD, typeof(decimal));

            FileEBookingColumns.Add(NOTES_FIELD, typeof(string));

            FileEBookingColumns.Add(SALEID_FIELD, typeof(string));

            FileEBookingColumns.Add(PROCESSID_FIELD, typeof(string));

            FileEBookingColumns.Add(PROCESSTIME_FIELD, typeof(global::System.DateTime));

            FileEBookingColumns.Add(PROCESSMEMO_FIELD, typeof(string));

            FileEBookingColumns.Add(EBOOKINGSTATUSID_FIELD, typeof(string));

            FileEBookingColumns.Add(CREATETIME_FIELD, typeof(global::System.DateTime));

            FileEBookingColumns.Add(MEMO_FIELD, typeof(string));

			// The branch and operator columns that follow are plain strings filled in by the
			// caller. The schema sets no default values for them.
			FileEBookingColumns.Add(COMPANYNAME_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHSHORT_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHNAME_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHNAMEEN_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHADDRESS_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHADDRESSEN_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHMANAGER_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHTEL_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHFAX_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHMOBILE_FIELD, typeof(string));
			
			FileEBookingColumns.Add(BRANCHEMAIL_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORID_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORNAME_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORTEL_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORFAX_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORMOBILE_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATOREMAIL_FIELD, typeof(string));
			
			FileEBookingColumns.Add(OPERATORMSN_FIELD, typeof(string));

            FileEBookingColumns.Add(PRINTDATE_FIELD, typeof(string));

            // The table joins the DataSet only after every column exists, so code that later reads
            // Tables[FILEEBOOKING_TABLE] sees the full schema.
            this.Tables.Add(FileEBookingTable);
        }
    }
}
