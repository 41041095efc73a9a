/*
 * Defines a DataSet with one table of 122 columns. They cover container and routing fields, five
 * numbered slots each for bills, marks, packs, goods, weights and measurements, trucking and four
 * factory pickup blocks, and company, branch and operator details. Every column is a string except
 * PrintDate, which is DateTime. The parameterless constructor builds the table, and the
 * serialization constructor relies on the DataSet base class to restore it. Column ordinals follow
 * the Add calls in BuildDataTables, which differ from the constant order for ContainerVolume, so
 * code that reads by position must follow the build order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileContainerLoadPlanData : DataSet {
        /// <summary>
        /// The table is named "File", not after the class. FileShippingAdviceData uses the same
        /// name, so lookups should go through this constant, and the name alone does not tell which
        /// DataSet built a table.
        /// </summary>
        public const string FILECONTAINERLOADPLAN_TABLE = "File";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string SEALNO_FIELD = "SealNo";
        public const string CONTAINERTYPE_FIELD = "ContainerType";
        public const string TEMPERATURE1_FIELD = "Temperature1";
        public const string TEMPERATURE2_FIELD = "Temperature2";
        public const string VESSEL_FIELD = "Vessel";
        public const string LINE_FIELD = "Line";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string RECEIPTPLACE_FIELD = "ReceiptPlace";
        public const string DELIVERYPLACE_FIELD = "DeliveryPlace";
        /// <summary>
        /// The numbered groups BLNo1..BLNo5, Mark1..Mark5, Pack1..Pack5, Goods1..Goods5,
        /// Weight1..Weight5 and Measurement1..Measurement5 are five fixed columns each, not child
        /// rows. A sixth entry in any group has no column.
        /// </summary>
        public const string BLNO1_FIELD = "BLNo1";
        public const string BLNO2_FIELD = "BLNo2";
        public const string BLNO3_FIELD = "BLNo3";
        public const string BLNO4_FIELD = "BLNo4";
        public const string BLNO5_FIELD = "BLNo5";
        public const string SCNINFO_FIELD = "SCNInfo";
        public const string MARK1_FIELD = "Mark1";
        public const string MARK2_FIELD = "Mark2";
        public const string MARK3_FIELD = "Mark3";
        public const string MARK4_FIELD = "Mark4";
        public const string MARK5_FIELD = "Mark5";
        public const string PACK1_FIELD = "Pack1";
        public const string PACK2_FIELD = "Pack2";
        public const string PACK3_FIELD = "Pack3";
        public const string PACK4_FIELD = "Pack4";
        public const string PACK5_FIELD = "Pack5";
        public const string GOODS1_FIELD = "Goods1";
        public const string GOODS2_FIELD = "Goods2";
        public const string GOODS3_FIELD = "Goods3";
        public const string GOODS4_FIELD = "Goods4";
        public const string GOODS5_FIELD = "Goods5";
        public const string WEIGHT1_FIELD = "Weight1";
        public const string WEIGHT2_FIELD = "Weight2";
        public const string WEIGHT3_FIELD = "Weight3";
        public const string WEIGHT4_FIELD = "Weight4";
        public const string WEIGHT5_FIELD = "Weight5";
        public const string MEASUREMENT1_FIELD = "Measurement1";
        public const string MEASUREMENT2_FIELD = "Measurement2";
        public const string MEASUREMENT3_FIELD = "Measurement3";
        public const string MEASUREMENT4_FIELD = "Measurement4";
        public const string MEASUREMENT5_FIELD = "Measurement5";
        /// <summary>
        /// PackTotal, WeightTotal and MeasurementTotal are plain string columns, not expressions
        /// over the numbered slots, so nothing keeps them in step. For example, Weight1 "1200" and
        /// Weight2 "800" leave WeightTotal DBNull until someone writes "2000" into it.
        /// </summary>
        public const string PACKTOTAL_FIELD = "PackTotal";
        public const string WEIGHTTOTAL_FIELD = "WeightTotal";
        public const string MEASUREMENTTOTAL_FIELD = "MeasurementTotal";
        /// <summary>
        /// TareWeight and GrossWeight are likewise independent text, and no column holds or checks
        /// their difference.
        /// </summary>
        public const string TAREWEIGHT_FIELD = "TareWeight";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string NEWSEALNO_FIELD = "NewSealNo";
        public const string REASON_FIELD = "Reason";
        /// <summary>
        /// VanningDate is a string column, unlike PrintDate, so it stores whatever text is written
        /// and sorts as text rather than by date.
        /// </summary>
        public const string VANNINGDATE_FIELD = "VanningDate";
        public const string VANNINGPLACE_FIELD = "VanningPlace";
        /// <summary>
        /// The three receipt columns and three delivery columns are separate strings. Nothing in
        /// the table makes them exclusive, so several can be set in one row.
        /// </summary>
        public const string RECEIPTCY_FIELD = "ReceiptCY";
        public const string RECEIPTCFS_FIELD = "ReceiptCFS";
        public const string RECEIPTDOOR_FIELD = "ReceiptDoor";
        public const string DELIVERYCY_FIELD = "DeliveryCY";
        public const string DELIVERYCFS_FIELD = "DeliveryCFS";
        public const string DELIVERYDOOR_FIELD = "DeliveryDoor";
        public const string MEMO_FIELD = "Memo";
        public const string TRUCKER_FIELD = "Trucker";
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        public const string TRUCKERTEL_FIELD = "TruckerTel";
        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
        public const string TRUCKERFAX_FIELD = "TruckerFax";
        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
        public const string TRUCKERMSN_FIELD = "TruckerMsn";
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";
        /// <summary>
        /// IsDriverBook is a string, not a Boolean, so readers must compare against the exact text
        /// that writers store.
        /// </summary>
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        /// <summary>
        /// ContainerVolume is declared here but added after OtherPickInfo in BuildDataTables, so
        /// its ordinal is 100, not 67.
        /// </summary>
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        /// <summary>
        /// The factory block appears without a suffix and then with suffixes 1, 2 and 3, giving
        /// four fixed sets of eight columns (32 in all). A fifth pickup set would need new columns.
        /// </summary>
        public const string FACTORYNAME_FIELD = "FactoryName";
        public const string FACTORYADDRESS_FIELD = "FactoryAddress";
        public const string PICKUPTIME_FIELD = "PickupTime";
        public const string FACTORYCONTACT_FIELD = "FactoryContact";
        public const string FACTORYTEL_FIELD = "FactoryTel";
        public const string FACTORYFAX_FIELD = "FactoryFax";
        public const string FACTORYMOBILE_FIELD = "FactoryMobile";
        public const string FACTORYMEMO_FIELD = "FactoryMemo";
        public const string FACTORYNAME1_FIELD = "FactoryName1";
        public const string FACTORYADDRESS1_FIELD = "FactoryAddress1";
        public const string PICKUPTIME1_FIELD = "PickupTime1";
        public const string FACTORYCONTACT1_FIELD = "FactoryContact1";
        public const string FACTORYTEL1_FIELD = "FactoryTel1";
        public const string FACTORYFAX1_FIELD = "FactoryFax1";
        public const string FACTORYMOBILE1_FIELD = "FactoryMobile1";
        public const string FACTORYMEMO1_FIELD = "FactoryMemo1";
        public const string FACTORYNAME2_FIELD = "FactoryName2";
        public const string FACTORYADDRESS2_FIELD = "FactoryAddress2";
        public const string PICKUPTIME2_FIELD = "PickupTime2";
        public const string FACTORYCONTACT2_FIELD = "FactoryContact2";
        public const string FACTORYTEL2_FIELD = "FactoryTel2";
        public const string FACTORYFAX2_FIELD = "FactoryFax2";
        public const string FACTORYMOBILE2_FIELD = "FactoryMobile2";
        public const string FACTORYMEMO2_FIELD = "FactoryMemo2";
        public const string FACTORYNAME3_FIELD = "FactoryName3";
        public const string FACTORYADDRESS3_FIELD = "FactoryAddress3";
        public const string PICKUPTIME3_FIELD = "PickupTime3";
        public const string FACTORYCONTACT3_FIELD = "FactoryContact3";
        public const string FACTORYTEL3_FIELD = "FactoryTel3";
        public const string FACTORYFAX3_FIELD = "FactoryFax3";
        public const string FACTORYMOBILE3_FIELD = "FactoryMobile3";
        public const string FACTORYMEMO3_FIELD = "FactoryMemo3";
        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";
        /// <summary>
        /// CompanyName through PrintDate use the same names, order and types as the trailing block
        /// of FileShippingAdviceData, so rows of both tables expose these fields under identical
        /// column names.
        /// </summary>
        public const string COMPANYNAME_FIELD = "CompanyName";
        public const string COMPANYNAMEEN_FIELD = "CompanyNameEN";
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
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";
        /// <summary>
        /// The base class restores tables and rows from info, and BuildDataTables is not called.
        /// The 122-column layout therefore appears only if it was present when the instance was
        /// serialized.
        /// </summary>
        public FileContainerLoadPlanData(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
        
        /// <summary>
        /// Builds the empty File table so callers can add rows at once. Every cell of a row from
        /// NewRow() starts as DBNull.
        /// </summary>
        public FileContainerLoadPlanData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Columns get ordinals in Add order. ContainerNo is 0, IsDriverBook is 66 and FactoryName
        /// is 67, because ContainerVolume, declared between the last two, is added later at 100.
        /// PrintDate ends at 121. Reordering these calls shifts ordinals for code that reads by
        /// index, but not for code that reads by name.
        /// </summary>
        private void BuildDataTables() {
            // FileDataTable
            DataTable file = new DataTable(FILECONTAINERLOADPLAN_TABLE);
            DataColumnCollection cols = file.Columns;
            cols.Add(CONTAINERNO_FIELD, typeof(string));
            cols.Add(SEALNO_FIELD, typeof(string));
            cols.Add(CONTAINERTYPE_FIELD, typeof(string));
            cols.Add(TEMPERATURE1_FIELD, typeof(string));
            cols.Add(TEMPERATURE2_FIELD, typeof(string));
            cols.Add(VESSEL_FIELD, typeof(string));
            cols.Add(LINE_FIELD, typeof(string));
            cols.Add(POL_FIELD, typeof(string));
            cols.Add(POD_FIELD, typeof(string));
            cols.Add(RECEIPTPLACE_FIELD, typeof(string));
            cols.Add(DELIVERYPLACE_FIELD, typeof(string));
            cols.Add(BLNO1_FIELD, typeof(string));
            cols.Add(BLNO2_FIELD, typeof(string));
            cols.Add(BLNO3_FIELD, typeof(string));
            cols.Add(BLNO4_FIELD, typeof(string));
            cols.Add(BLNO5_FIELD, typeof(string));
            cols.Add(SCNINFO_FIELD, typeof(string));
            cols.Add(MARK1_FIELD, typeof(string));
            cols.Add(MARK2_FIELD, typeof(string));
            cols.Add(MARK3_FIELD, typeof(string));
            cols.Add(MARK4_FIELD, typeof(string));
            cols.Add(MARK5_FIELD, typeof(string));
            cols.Add(PACK1_FIELD, typeof(string));
            cols.Add(PACK2_FIELD, typeof(string));
            cols.Add(PACK3_FIELD, typeof(string));
            cols.Add(PACK4_FIELD, typeof(string));
            cols.Add(PACK5_FIELD, typeof(string));
            cols.Add(GOODS1_FIELD, typeof(string));
            cols.Add(GOODS2_FIELD, typeof(string));
            cols.Add(GOODS3_FIELD, typeof(string));
            cols.Add(GOODS4_FIELD, typeof(string));
            cols.Add(GOODS5_FIELD, typeof(string));
            cols.Add(WEIGHT1_FIELD, typeof(string));
            cols.Add(WEIGHT2_FIELD, typeof(string));
            cols.Add(WEIGHT3_FIELD, typeof(string));
            cols.Add(WEIGHT4_FIELD, typeof(string));
            cols.Add(WEIGHT5_FIELD, typeof(string));
            cols.Add(MEASUREMENT1_FIELD, typeof(string));
            cols.Add(MEASUREMENT2_FIELD, typeof(string));
            cols.Add(MEASUREMENT3_FIELD, typeof(string));
            cols.Add(MEASUREMENT4_FIELD, typeof(string));
            cols.Add(MEASUREMENT5_FIELD, typeof(string));
            cols.Add(PACKTOTAL_FIELD, typeof(string));
            cols.Add(WEIGHTTOTAL_FIELD, typeof(string));
            cols.Add(MEASUREMENTTOTAL_FIELD, typeof(string));
            cols.Add(TAREWEIGHT_FIELD, typeof(string));
            cols.Add(GROSSWEIGHT_FIELD, typeof(string));
            cols.Add(NEWSEALNO_FIELD, typeof(string));
            cols.Add(REASON_FIELD, typeof(string));
            cols.Add(VANNINGDATE_FIELD, typeof(string));
            cols.Add(VANNINGPLACE_FIELD, typeof(string));
            cols.Add(RECEIPTCY_FIELD, typeof(string));
            cols.Add(RECEIPTCFS_FIELD, typeof(string));
            cols.Add(RECEIPTDOOR_FIELD, typeof(string));
            cols.Add(DELIVERYCY_FIELD, typeof(string));
            cols.Add(DELIVERYCFS_FIELD, typeof(string));
            cols.Add(DELIVERYDOOR_FIELD, typeof(string));
            // Memo sits between the delivery columns and the trucker block, at ordinal 57.
            cols.Add(MEMO_FIELD, typeof(string));
            cols.Add(TRUCKER_FIELD, typeof(string));
            cols.Add(TRUCKERPIC_FIELD, typeof(string));
            cols.Add(TRUCKERTEL_FIELD, typeof(string));
            cols.Add(TRUCKERMOBILE_FIELD, typeof(string));
            cols.Add(TRUCKERFAX_FIELD, typeof(string));
            cols.Add(TRUCKEREMAIL_FIELD, typeof(string));
            cols.Add(TRUCKERMSN_FIELD, typeof(string));
            // TruckingCharge is text, so any calculation must parse it first and handle DBNull or
            // empty values before parsing.
            cols.Add(TRUCKINGCHARGE_FIELD, typeof(string));
            cols.Add(ISDRIVERBOOK_FIELD, typeof(string));
            cols.Add(FACTORYNAME_FIELD, typeof(string));
            cols.Add(FACTORYADDRESS_FIELD, typeof(string));
            cols.Add(PICKUPTIME_FIELD, typeof(string));
            cols.Add(FACTORYCONTACT_FIELD, typeof(string));
            cols.Add(FACTORYTEL_FIELD, typeof(string));
            cols.Add(FACTORYFAX_FIELD, typeof(string));
            cols.Add(FACTORYMOBILE_FIELD, typeof(string));
            cols.Add(FACTORYMEMO_FIELD, typeof(string));
            cols.Add(FACTORYNAME1_FIELD, typeof(string));
            cols.Add(FACTORYADDRESS1_FIELD, typeof(string));
            cols.Add(PICKUPTIME1_FIELD, typeof(string));
            cols.Add(FACTORYCONTACT1_FIELD, typeof(string));
            cols.Add(FACTORYTEL1_FIELD, typeof(string));
            cols.Add(FACTORYFAX1_FIELD, typeof(string));
            cols.Add(FACTORYMOBILE1_FIELD, typeof(string));
            cols.Add(FACTORYMEMO1_FIELD, typeof(string));
            cols.Add(FACTORYNAME2_FIELD, typeof(string));
            cols.Add(FACTORYADDRESS2_FIELD, typeof(string));
            cols.Add(PICKUPTIME2_FIELD, typeof(string));
            cols.Add(FACTORYCONTACT2_FIELD, typeof(string));
            cols.Add(FACTORYTEL2_FIELD, typeof(string));
            cols.Add(FACTORYFAX2_FIELD, typeof(string));
            cols.Add(FACTORYMOBILE2_FIELD, typeof(string));
            cols.Add(FACTORYMEMO2_FIELD, typeof(string));
            cols.Add(FACTORYNAME3_FIELD, typeof(string));
            cols.Add(FACTORYADDRESS3_FIELD, typeof(string));
            cols.Add(PICKUPTIME3_FIELD, typeof(string));
            cols.Add(FACTORYCONTACT3_FIELD, typeof(string));
            cols.Add(FACTORYTEL3_FIELD, typeof(string));
            cols.Add(FACTORYFAX3_FIELD, typeof(string));
            cols.Add(FACTORYMOBILE3_FIELD, typeof(string));
            cols.Add(FACTORYMEMO3_FIELD, typeof(string));
            cols.Add(OTHERPICKINFO_FIELD, typeof(string));
            // Adding ContainerVolume here, rather than beside IsDriverBook, gives it ordinal 100
            // and puts CompanyName at 101 and PrintDate at 121.
            cols.Add(CONTAINERVOLUME_FIELD, typeof(string));
            cols.Add(COMPANYNAME_FIELD, typeof(string));
            cols.Add(COMPANYNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHSHORT_FIELD, typeof(string));
            cols.Add(BRANCHNAME_FIELD, typeof(string));
            cols.Add(BRANCHNAMEEN_FIELD, typeof(string));
            cols.Add(BRANCHADDRESS_FIELD, typeof(string));
            cols.Add(BRANCHADDRESSEN_FIELD, typeof(string));
            cols.Add(BRANCHMANAGER_FIELD, typeof(string));
            cols.Add(BRANCHTEL_FIELD, typeof(string));
            cols.Add(BRANCHFAX_FIELD, typeof(string));
            cols.Add(BRANCHMOBILE_FIELD, typeof(string));
            cols.Add(BRANCHEMAIL_FIELD, typeof(string));
            cols.Add(OPERATORID_FIELD, typeof(string));
            cols.Add(OPERATORNAME_FIELD, typeof(string));
            cols.Add(OPERATORNAMEEN_FIELD, typeof(string));
            cols.Add(OPERATORTEL_FIELD, typeof(string));
            cols.Add(OPERATORFAX_FIELD, typeof(string));
            cols.Add(OPERATORMOBILE_FIELD, typeof(string));
            cols.Add(OPERATOREMAIL_FIELD, typeof(string));
            cols.Add(OPERATORMSN_FIELD, typeof(string));
            // PrintDate is the only non-string column. A cell holds a DateTime or DBNull, and the
            // row indexer returns a boxed DateTime that must be cast, not text.
            cols.Add(PRINTDATE_FIELD, typeof(System.DateTime));
            // The table joins the DataSet only after all 122 columns are added, so Tables["File"]
            // is either absent or complete.
            this.Tables.Add(file);
        }
    }
}
