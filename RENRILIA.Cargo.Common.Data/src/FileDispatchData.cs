/*
 * Builds a DataSet whose single table, File, holds one flat record of 122 nullable String columns.
 * By name prefix, the columns form trucker, pickup and delivery stack, factory, branch and
 * operator blocks. Column names come from the public constants at the bottom. Column ordinals
 * follow the order of the Add calls in BuildDataTables, not the order in which the constants are
 * declared. The parameterless constructor creates the empty table. The serialization constructor
 * leaves restoring it to the base DataSet.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Serializable, together with the (info, context) constructor, lets the DataSet round-trip
    /// through runtime serialization. DesignerCategory("Code") makes Visual Studio open the class
    /// in code view instead of the component designer.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FileDispatchData : DataSet
    {
        #region 构造函数

        /// <summary>
        /// Deserialization constructor. It must not call BuildDataTables, because the base
        /// constructor already rebuilds the File table and its columns from the serialized schema,
        /// and adding the table again would throw DuplicateNameException. Without this constructor,
        /// deserializing the type fails.
        /// </summary>
        public FileDispatchData(SerializationInfo info, StreamingContext context) : base(info, context)
        { }

        /// <summary>
        /// Creates an instance with the File table and all its columns but no rows. Rows can then
        /// be made with Tables[FILEDISPATCH_TABLE].NewRow().
        /// </summary>
        public FileDispatchData()
        {
            BuildDataTables();
        }
        #endregion

        #region 构造数据集结构

        /// <summary>
        /// Adds every column as a String that allows DBNull, with no default value, no primary key
        /// and no constraints. The table therefore accepts any row, including an empty one or a
        /// duplicate JobID. Each Add throws DuplicateNameException if a constant's value repeats an
        /// existing column name, so a new constant needs a distinct value.
        /// </summary>
        private void BuildDataTables()
        {
            #region 文档表

            DataTable Table = new DataTable(FILEDISPATCH_TABLE);
            DataColumnCollection columns = Table.Columns;
            // Ordinals start here: JobID is 0, NO is 1, POL is 2 and POD is 3. Inserting a column
            // anywhere but the end shifts every later ordinal, which affects code that reads by
            // index rather than by name.
            columns.Add(JOBID_FIELD,typeof(String));
            columns.Add(NO_FIELD,typeof(String));
            columns.Add(POL_FIELD,typeof(String));
            columns.Add(POD_FIELD,typeof(String));
            columns.Add(SOINFO_FIELD,typeof(String));
            columns.Add(TO_FIELD,typeof(String));
            columns.Add(FM_FIELD,typeof(String));
            columns.Add(TEL_FIELD,typeof(String));
            columns.Add(FAX_FIELD,typeof(String));
            columns.Add(JOBTRUCKID_FIELD,typeof(String));
            columns.Add(TRUCKER_FIELD,typeof(String));
            columns.Add(TRUCKERPIC_FIELD,typeof(String));
            columns.Add(TRUCKERTEL_FIELD,typeof(String));
            columns.Add(TRUCKERMOBILE_FIELD,typeof(String));
            columns.Add(TRUCKERFAX_FIELD,typeof(String));
            columns.Add(TRUCKEREMAIL_FIELD,typeof(String));
            columns.Add(TRUCKERMSN_FIELD,typeof(String));
            // The container counts are text, so a DataView sort or a Select comparison on them is
            // lexical: "100" sorts before "20" because '1' precedes '2'. Convert them to numbers
            // before ordering or summing.
            columns.Add(VOLUMN20_FIELD,typeof(String));
            columns.Add(VOLUMN40_FIELD,typeof(String));
            columns.Add(VOLUMN40HQ_FIELD,typeof(String));
            columns.Add(PICKUPCONTAINERVOLUME_FIELD,typeof(String));
            columns.Add(PICKUPCONTAINERINFO_FIELD,typeof(String));
            columns.Add(PICKUPCONTACTINFO_FIELD,typeof(String));
            columns.Add(TRUCKINGCHARGE_FIELD,typeof(String));
            columns.Add(PICKUPSTACK_FIELD,typeof(String));
            columns.Add(DELIVERYSTACK_FIELD,typeof(String));
            columns.Add(CUSTOMSBROKERTEL_FIELD,typeof(String));
            columns.Add(CUSTOMSBROKERPIC_FIELD,typeof(String));
            columns.Add(CUSTOMSPLACE_FIELD,typeof(String));
            columns.Add(DOCUMENTADDR_FIELD,typeof(String));
            // IsDriverBook is text rather than Boolean, so the table accepts any string here. The
            // values that mean true and false are whatever the writing code chooses.
            columns.Add(ISDRIVERBOOK_FIELD,typeof(String));

            // Memo sits at ordinal 31, right after the 31 columns added above.
            columns.Add(MEMO_FIELD,typeof(String));

            columns.Add(ENTREPORT_FIELD,typeof(String));
            // Pieces, GrossWeight and Measurement are also String. A weight of 12.5 is stored
            // exactly as written, so "12.5" and "12.50" are different values and do not compare
            // equal.
            columns.Add(PIECES_FIELD,typeof(String));
            columns.Add(GROSSWEIGHT_FIELD,typeof(String));
            columns.Add(MEASUREMENT_FIELD,typeof(String));
            columns.Add(CONTAINERNOSEALNO_FIELD,typeof(String));
            columns.Add(DRIVERINFO_FIELD,typeof(String));
            columns.Add(TRUCKNUMBER_FIELD,typeof(String));

            columns.Add(TRUCKFEEDETAIL_FIELD,typeof(String));
            columns.Add(HKTRUCKNO_FIELD,typeof(String));
            columns.Add(CUSTOMSNO_FIELD,typeof(String));
            columns.Add(ICCARDNO_FIELD,typeof(String));
            columns.Add(TRUCKFRAMEWORKNO_FIELD,typeof(String));


            // The pickup stack details take ordinals 44 to 48 and the delivery stack details 49 to
            // 53. The bare PickupStack and DeliveryStack columns, at ordinals 24 and 25, are
            // separate fields that are filled independently.
            columns.Add(PICKUPSTACKADDRESS_FIELD, typeof(String));
            columns.Add(PICKUPSTACKPIC_FIELD, typeof(String));
            columns.Add(PICKUPSTACKTEL_FIELD, typeof(String));
            columns.Add(PICKUPSTACKFAX_FIELD, typeof(String));
            columns.Add(PICKUPSTACKMOBILE_FIELD, typeof(String));

            columns.Add(DELIVERYSTACKADDRESS_FIELD, typeof(String));
            columns.Add(DELIVERYSTACKPIC_FIELD, typeof(String));
            columns.Add(DELIVERYSTACKTEL_FIELD, typeof(String));
            columns.Add(DELIVERYSTACKFAX_FIELD, typeof(String));
            columns.Add(DELIVERYSTACKMOBILE_FIELD, typeof(String));

            columns.Add(VIASITE_FIELD, typeof(String));


            columns.Add(COMPANYTITLE_FIELD, typeof(String));
            columns.Add(UNITCODE_FIELD, typeof(String));
            columns.Add(SIXRELATENO_FIELD, typeof(String));
            columns.Add(PASSWORD_FIELD, typeof(String));


            // The factory group repeats five times, with the same eight fields in the same order:
            // an unsuffixed group, then groups suffixed 1 to 4. The unsuffixed group starts at
            // ordinal 59 and group k starts at 59 + 8k, so FactoryName3 is at 59 + 24 = 83. Adding
            // a field to only one group breaks this stride for every later group.
            columns.Add(FACTORYNAME_FIELD, typeof(String));
            columns.Add(FACTORYADDRESS_FIELD, typeof(String));
            columns.Add(PICKUPTIME_FIELD, typeof(String));
            columns.Add(FACTORYCONTACT_FIELD, typeof(String));
            columns.Add(FACTORYTEL_FIELD, typeof(String));
            columns.Add(FACTORYFAX_FIELD, typeof(String));
            columns.Add(FACTORYMOBILE_FIELD, typeof(String));
            columns.Add(FACTORYMEMO_FIELD, typeof(String));

            columns.Add(FACTORYNAME1_FIELD, typeof(String));
            columns.Add(FACTORYADDRESS1_FIELD, typeof(String));
            columns.Add(PICKUPTIME1_FIELD, typeof(String));
            columns.Add(FACTORYCONTACT1_FIELD, typeof(String));
            columns.Add(FACTORYTEL1_FIELD, typeof(String));
            columns.Add(FACTORYFAX1_FIELD, typeof(String));
            columns.Add(FACTORYMOBILE1_FIELD, typeof(String));
            columns.Add(FACTORYMEMO1_FIELD, typeof(String));

            columns.Add(FACTORYNAME2_FIELD, typeof(String));
            columns.Add(FACTORYADDRESS2_FIELD, typeof(String));
            columns.Add(PICKUPTIME2_FIELD, typeof(String));
            columns.Add(FACTORYCONTACT2_FIELD, typeof(String));
            columns.Add(FACTORYTEL2_FIELD, typeof(String));
            columns.Add(FACTORYFAX2_FIELD, typeof(String));
            columns.Add(FACTORYMOBILE2_FIELD, typeof(String));
            columns.Add(FACTORYMEMO2_FIELD, typeof(String));

            columns.Add(FACTORYNAME3_FIELD, typeof(String));
            columns.Add(FACTORYADDRESS3_FIELD, typeof(String));
            columns.Add(PICKUPTIME3_FIELD, typeof(String));
            columns.Add(FACTORYCONTACT3_FIELD, typeof(String));
            columns.Add(FACTORYTEL3_FIELD, typeof(String));
            columns.Add(FACTORYFAX3_FIELD, typeof(String));
            columns.Add(FACTORYMOBILE3_FIELD, typeof(String));
            columns.Add(FACTORYMEMO3_FIELD, typeof(String));

            // Group 4 is the last one and spans ordinals 91 to 98. There is no suffix 5, so the
            // table has no column for a sixth factory group.
            columns.Add(FACTORYNAME4_FIELD, typeof(String));
            columns.Add(FACTORYADDRESS4_FIELD, typeof(String));
            columns.Add(PICKUPTIME4_FIELD, typeof(String));
            columns.Add(FACTORYCONTACT4_FIELD, typeof(String));
            columns.Add(FACTORYTEL4_FIELD, typeof(String));
            columns.Add(FACTORYFAX4_FIELD, typeof(String));
            columns.Add(FACTORYMOBILE4_FIELD, typeof(String));
            columns.Add(FACTORYMEMO4_FIELD, typeof(String));


            // OtherPickInfo follows the factory groups at ordinal 99.
            columns.Add(OTHERPICKINFO_FIELD, typeof(String));

            columns.Add(CLOSESITE_FIELD, typeof(String));
            columns.Add(TRANSFERSITE_FIELD, typeof(String));

            columns.Add(COMPANYNAME_FIELD, typeof(String));

            // The branch columns take ordinals 103 to 112. Each EN-suffixed column is separate
            // from its unsuffixed pair, so the two are filled independently.
            columns.Add(BRANCHSHORT_FIELD, typeof(String));
            columns.Add(BRANCHNAME_FIELD, typeof(String));
            columns.Add(BRANCHNAMEEN_FIELD, typeof(String));
            columns.Add(BRANCHADDRESS_FIELD, typeof(String));
            columns.Add(BRANCHADDRESSEN_FIELD, typeof(String));
            columns.Add(BRANCHMANAGER_FIELD, typeof(String));
            columns.Add(BRANCHTEL_FIELD, typeof(String));
            columns.Add(BRANCHFAX_FIELD, typeof(String));
            columns.Add(BRANCHMOBILE_FIELD, typeof(String));
            columns.Add(BRANCHEMAIL_FIELD, typeof(String));

            // The operator columns take ordinals 113 to 120.
            columns.Add(OPERATORID_FIELD, typeof(String));
            columns.Add(OPERATORNAME_FIELD, typeof(String));
            columns.Add(OPERATORNAMEEN_FIELD, typeof(String));
            columns.Add(OPERATORTEL_FIELD, typeof(String));
            columns.Add(OPERATORFAX_FIELD, typeof(String));
            columns.Add(OPERATORMOBILE_FIELD, typeof(String));
            columns.Add(OPERATOREMAIL_FIELD, typeof(String));
            columns.Add(OPERATORMSN_FIELD, typeof(String));
            // PrintDate is the last column, at ordinal 121. It is text rather than DateTime, so
            // its format is whatever string is written, and comparisons on it are lexical.
            columns.Add(PRINTDATE_FIELD, typeof(String));



            // The table joins the DataSet only after all its columns exist, so the File table is
            // complete when the constructor returns.
            this.Tables.Add(Table);

            #endregion


           
        }
        #endregion

        #region 数据表名

        /// <summary>
        /// This is both the DataTable name and the key for Tables[...]. If it is renamed,
        /// Tables[FILEDISPATCH_TABLE] returns null on instances deserialized from data written
        /// under the old name.
        /// </summary>
        public const string FILEDISPATCH_TABLE = "File";

        #endregion

        #region 数据表字段
        /// <summary>
        /// Each constant is a public const, so its value is compiled into every assembly that
        /// references it. If a value changes and those assemblies are not rebuilt, they keep the
        /// old column name, and a DataRow lookup by a name that no longer exists throws
        /// ArgumentException.
        /// </summary>
        public const string TO_FIELD = "To";
        public const string FM_FIELD = "Fm";
        public const string TEL_FIELD = "Tel";
        public const string FAX_FIELD = "Fax";
        public const string JOBID_FIELD = "JobID";
        public const string NO_FIELD = "NO";
        public const string VIASITE_FIELD = "VIASite";
        public const string COMPANYTITLE_FIELD = "CompanyTitle";
        public const string UNITCODE_FIELD = "UnitCode";
        public const string SIXRELATENO_FIELD = "SixRelateNo";
        public const string PASSWORD_FIELD = "Password";
        
        public const string PICKUPSTACK_FIELD = "PickupStack";
        public const string DELIVERYSTACK_FIELD = "DeliveryStack";

        public const string ENTREPORT_FIELD = "Entreport";
        public const string PIECES_FIELD = "Pieces";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string HKTRUCKNO_FIELD = "HKTruckNo";

        public const string CUSTOMSNO_FIELD = "CustomsNo";
        public const string ICCARDNO_FIELD = "ICCardNo";
        public const string TRUCKFRAMEWORKNO_FIELD = "TruckFrameworkNo";
                    

        public const string DOCUMENTADDR_FIELD = "DocumentAddr";
        public const string ISDRIVERBOOK_FIELD = "IsDriverBook";
        public const string MEMO_FIELD = "Memo";


        public const string JOBTRUCKID_FIELD = "JobTruckID";
        public const string TRUCKER_FIELD = "Trucker";
        public const string TRUCKERPIC_FIELD = "TruckerPIC";
        public const string TRUCKERTEL_FIELD = "TruckerTel";
        public const string TRUCKERMOBILE_FIELD = "TruckerMobile";
        public const string TRUCKERFAX_FIELD = "TruckerFax";
        public const string TRUCKEREMAIL_FIELD = "TruckerEmail";
        public const string TRUCKERMSN_FIELD = "TruckerMsn";
        public const string VOLUMN20_FIELD = "Volumn20";
        public const string VOLUMN40_FIELD = "Volumn40";
        public const string VOLUMN40HQ_FIELD = "Volumn40HQ";
        public const string PICKUPCONTAINERVOLUME_FIELD = "PickupContainerVolume";
        public const string PICKUPCONTAINERINFO_FIELD = "PickupContainerInfo";
        public const string PICKUPCONTACTINFO_FIELD = "PickupContactInfo";
        public const string TRUCKINGCHARGE_FIELD = "TruckingCharge";

        public const string CONTAINERNOSEALNO_FIELD = "ContainerNoSealNo";
        public const string SOINFO_FIELD = "SOINFO";

        public const string CLOSESITE_FIELD = "CloseSite";
        public const string TRANSFERSITE_FIELD = "TransferSite";


        public const string DRIVERINFO_FIELD = "DriverInfo";
        public const string TRUCKNUMBER_FIELD = "TruckNumber";
        public const string TRUCKFEEDETAIL_FIELD = "TruckFeeDetail";
        

        public const string PICKUPSTACKADDRESS_FIELD = "PickupStackAddress";
        public const string PICKUPSTACKPIC_FIELD = "PickupStackPIC";
        public const string PICKUPSTACKTEL_FIELD = "PickupStackTel";
        public const string PICKUPSTACKFAX_FIELD = "PickupStackFax";
        public const string PICKUPSTACKMOBILE_FIELD = "PickupStackMobile";
        public const string DELIVERYSTACKADDRESS_FIELD = "DeliveryStackAddress";
        public const string DELIVERYSTACKPIC_FIELD = "DeliveryStackPIC";
        public const string DELIVERYSTACKTEL_FIELD = "DeliveryStackTel";
        public const string DELIVERYSTACKFAX_FIELD = "DeliveryStackFax";
        public const string DELIVERYSTACKMOBILE_FIELD = "DeliveryStackMobile";

        public const string CUSTOMSBROKERTEL_FIELD = "CustomsBrokerTel";
        public const string CUSTOMSBROKERPIC_FIELD = "CustomsBrokerPIC";
        public const string CUSTOMSPLACE_FIELD = "CustomsPlace";




        /// <summary>
        /// The factory constants follow one naming rule: the unsuffixed names, then the same eight
        /// names with 1 to 4 appended. A new group needs all eight constants and all eight Add
        /// calls to keep the stride of 8.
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

        public const string FACTORYNAME4_FIELD = "FactoryName4";
        public const string FACTORYADDRESS4_FIELD = "FactoryAddress4";
        public const string PICKUPTIME4_FIELD = "PickupTime4";
        public const string FACTORYCONTACT4_FIELD = "FactoryContact4";
        public const string FACTORYTEL4_FIELD = "FactoryTel4";
        public const string FACTORYFAX4_FIELD = "FactoryFax4";
        public const string FACTORYMOBILE4_FIELD = "FactoryMobile4";
        public const string FACTORYMEMO4_FIELD = "FactoryMemo4";  


        public const string OTHERPICKINFO_FIELD = "OtherPickInfo";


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
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";


        /// <summary>
        /// POL and POD are declared last but added at ordinals 2 and 3, which shows that
        /// declaration order has no effect on the table layout.
        /// </summary>
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";

      
        #endregion
    }
}
