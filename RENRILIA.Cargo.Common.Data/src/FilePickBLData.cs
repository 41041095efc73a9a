/*
 * Defines a typed DataSet with one flat table. Its rows combine shipping details for a job
 * (parties, vessel and voyage, ports, cargo figures, freight terms) with company, branch and
 * operator contact fields and a print date. The parameterless constructor builds the schema, and
 * the serialization constructor leaves it to the stream. Every column except PrintDate is a
 * string, so values are held as text and the set does no arithmetic on them. There are no keys,
 * relations or accessor properties, so callers reach the table through Tables with the name
 * constant.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    
    using System.Runtime.Serialization;

using System.ComponentModel;
using System.Data;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class FilePickBLData: DataSet {
        //数据表名
        public const string FILEPICKBL_TABLE = "File";

        //字段名
        public const string JOBID_FIELD = "JobID";
        public const string SHIPPER_FIELD = "Shipper";
        public const string CONSIGNEE_FIELD = "Consignee";
        public const string NOTIFYPARTY_FIELD = "NotifyParty";
        public const string PRECARRIAGEBY_FIELD = "PreCarriageBy";
        /// <summary>
        /// Several constants differ from the column name they hold. This one resolves to
        /// ReceiptPlace, and the vessel and delivery-place constants resolve to Vessel and
        /// DeliveryPlace. Code that indexes rows with a literal must use the value, not the
        /// constant's name.
        /// </summary>
        public const string PLACEOFRECEIPT_FIELD = "ReceiptPlace";
        public const string OCEANVESSEL_FIELD = "Vessel";
        public const string VOYNO_FIELD = "VoyNo";
        public const string POL_FIELD = "POL";
        public const string POD_FIELD = "POD";
        public const string PLACEOFDELIVERY_FIELD = "DeliveryPlace";
        public const string FINALDESTINATION_FIELD = "FinalDestination";
        public const string CONTAINERNO_FIELD = "ContainerNo";
        public const string PIECES_FIELD = "Pieces";
        public const string GOODSDESC_FIELD = "GoodsDesc";
        public const string GROSSWEIGHT_FIELD = "GrossWeight";
        public const string MEASUREMENT_FIELD = "Measurement";
        public const string TOTAL_FIELD = "Total";
        public const string TOTALA_FIELD = "TotalA";
        public const string PREPAIDAT_FIELD = "PrepaidAt";
        public const string PAYABLEAT_FIELD = "PayableAt";
        public const string ISSUEPLACE_FIELD = "IssuePlace";
        public const string TOTALPREPAID_FIELD = "TotalPrepaid";
        /// <summary>
        /// The string must match as written: a name that is absent from the table makes the DataRow
        /// string indexer throw ArgumentException.
        /// </summary>
        public const string NOOFORINALBL_FIELD = "NoOfOrinalBL";
        public const string OWNEROFCONTAINER_FIELD = "OwnerOfContainer";
        public const string FREIGHTCHARGE_FIELD = "FreightCharge";
        public const string ETD_FIELD = "ETD";
        public const string SO_FIELD = "SO";
        public const string CARGOCODE_FIELD = "CargoCode";

        /// <summary>
        /// The constants from here on describe the issuing company, branch and operator rather than
        /// the job. Each row carries its own copy of these columns, so a set holding several rows
        /// stores the branch and operator details once per row.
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
        public const string OPERATORNAMEEN_FIELD = "OperatorNameEN";
        public const string OPERATORTEL_FIELD = "OperatorTel";
        public const string OPERATORFAX_FIELD = "OperatorFax";
        public const string OPERATORMOBILE_FIELD = "OperatorMobile";
        public const string OPERATOREMAIL_FIELD = "OperatorEmail";
        public const string OPERATORMSN_FIELD = "OperatorMsn";
        public const string PRINTDATE_FIELD = "PrintDate";




        /// <summary>
        /// Restores schema and rows from the stream without calling BuildDataTables; adding a
        /// second File table there would throw DuplicateNameException.
        /// </summary>
        public FilePickBLData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public FilePickBLData() {
            this.BuildDataTables();
        }
        
        /// <summary>
        /// Ordinals follow the Add calls, not the order in which the constants are declared. For
        /// example, FreightCharge is added right after FinalDestination as ordinal 12, ahead of
        /// ContainerNo at 13, even though its constant is declared near the end.
        /// </summary>
        private void BuildDataTables() {
            DataTable dataTable = new DataTable(FILEPICKBL_TABLE);
            DataColumnCollection dataColumns = dataTable.Columns;

            dataColumns.Add(JOBID_FIELD, typeof(System.String));
            dataColumns.Add(SHIPPER_FIELD, typeof(System.String));
            dataColumns.Add(CONSIGNEE_FIELD, typeof(System.String));
            dataColumns.Add(NOTIFYPARTY_FIELD, typeof(System.String));
            dataColumns.Add(PRECARRIAGEBY_FIELD, typeof(System.String));
            dataColumns.Add(PLACEOFRECEIPT_FIELD, typeof(System.String));
            dataColumns.Add(OCEANVESSEL_FIELD, typeof(System.String));
            dataColumns.Add(VOYNO_FIELD, typeof(System.String));
            dataColumns.Add(POL_FIELD, typeof(System.String));
            dataColumns.Add(POD_FIELD, typeof(System.String));
            dataColumns.Add(PLACEOFDELIVERY_FIELD, typeof(System.String));
            dataColumns.Add(FINALDESTINATION_FIELD, typeof(System.String));
            dataColumns.Add(FREIGHTCHARGE_FIELD, typeof(System.String));
            dataColumns.Add(CONTAINERNO_FIELD, typeof(System.String));
            // Pieces, weight, measurement and total columns are text. Sorting a DataView on them
            // compares strings, which puts "10" before "9", and any numeric work needs parsing
            // first.
            dataColumns.Add(PIECES_FIELD, typeof(System.String));
            dataColumns.Add(GOODSDESC_FIELD, typeof(System.String));
            dataColumns.Add(GROSSWEIGHT_FIELD, typeof(System.String));
            dataColumns.Add(MEASUREMENT_FIELD, typeof(System.String));
            dataColumns.Add(TOTAL_FIELD, typeof(System.String));
            dataColumns.Add(TOTALA_FIELD, typeof(System.String));
            dataColumns.Add(PREPAIDAT_FIELD, typeof(System.String));
            dataColumns.Add(PAYABLEAT_FIELD, typeof(System.String));
            dataColumns.Add(ISSUEPLACE_FIELD, typeof(System.String));
            dataColumns.Add(TOTALPREPAID_FIELD, typeof(System.String));
            dataColumns.Add(NOOFORINALBL_FIELD, typeof(System.String));
            dataColumns.Add(OWNEROFCONTAINER_FIELD, typeof(System.String));
            // ETD is text here, while JobData types its ETD as DateTime. This column holds
            // whatever string the caller writes, so date comparisons need parsing.
            dataColumns.Add(ETD_FIELD, typeof(System.String));
            dataColumns.Add(SO_FIELD, typeof(System.String));
            dataColumns.Add(CARGOCODE_FIELD, typeof(System.String));

            dataColumns.Add(COMPANYNAME_FIELD, typeof(System.String));//公司
            dataColumns.Add(BRANCHSHORT_FIELD, typeof(System.String));
            dataColumns.Add(BRANCHNAME_FIELD, typeof(System.String));
            dataColumns.Add(BRANCHNAMEEN_FIELD, typeof(System.String));
            dataColumns.Add(BRANCHADDRESS_FIELD, typeof(System.String));
            dataColumns.Add(BRANCHADDRESSEN_FIELD, typeof(System.String));//地址（英）
            dataColumns.Add(BRANCHMANAGER_FIELD, typeof(System.String));//负责人
            dataColumns.Add(BRANCHTEL_FIELD, typeof(System.String));//电话
            dataColumns.Add(BRANCHFAX_FIELD, typeof(System.String));//传真
            dataColumns.Add(BRANCHMOBILE_FIELD, typeof(System.String));//手机
            dataColumns.Add(BRANCHEMAIL_FIELD, typeof(System.String));//邮箱
            

            dataColumns.Add(OPERATORID_FIELD, typeof(System.String));//经办人ID
            dataColumns.Add(OPERATORNAME_FIELD, typeof(System.String));//经办人
            dataColumns.Add(OPERATORNAMEEN_FIELD, typeof(System.String));
            dataColumns.Add(OPERATORTEL_FIELD, typeof(System.String));//电话
            dataColumns.Add(OPERATORFAX_FIELD, typeof(System.String));//传真
            dataColumns.Add(OPERATORMOBILE_FIELD, typeof(System.String));//手机
            dataColumns.Add(OPERATOREMAIL_FIELD, typeof(System.String));//邮箱
            dataColumns.Add(OPERATORMSN_FIELD, typeof(System.String));

            // PrintDate is the only non-text column. A value that can't convert to DateTime makes
            // the assignment throw ArgumentException, and the column stays DBNull until set.
            dataColumns.Add(PRINTDATE_FIELD, typeof(System.DateTime));//打印日期

            this.Tables.Add(dataTable);
            
        }
        
    }
}
