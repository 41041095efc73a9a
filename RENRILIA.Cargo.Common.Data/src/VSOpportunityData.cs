/*
 * Defines an untyped DataSet with one table, VSOpportunity, of 24 typed columns. These hold a
 * customer name, POL and POD, up to three container size and count pairs, estimates, a result and
 * audit fields. The string constants name the table and columns, the parameterless constructor
 * adds the table, and the serialization constructor relies on the base DataSet to restore what was
 * serialized. The constants are declared in a different order from the columns, so index-based
 * access has to follow BuildDataTables rather than the constant list.
 */
namespace RENRILIA.Cargo.Common.Data {
    using System;
    using System.Data;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("Code")]
    public class VSOpportunityData : DataSet {
        public const string VSOPPORTUNITY_TABLE = "VSOpportunity";
        
        /// <summary>
        /// The constant is named OPPORTUNITYID, but its value, and so the column name, is
        /// "SOpportunityID". Lookups by name must use that string.
        /// </summary>
        public const string OPPORTUNITYID_FIELD = "SOpportunityID";
        
        public const string SCUSTOMERNAME_FIELD = "SCustomerName";
        
        public const string OPPORTUNITYDESC_FIELD = "OpportunityDesc";
        
        public const string CONTACTINTERVAL_FIELD = "ContactInterval";
        
        public const string NEXTCALLTIME_FIELD = "NextCallTime";
        
        public const string POL_FIELD = "POL";
        
        public const string POD_FIELD = "POD";
        
        public const string CONTAINERSIZEID1_FIELD = "ContainerSizeID1";
        
        public const string CONTAINERSIZEID2_FIELD = "ContainerSizeID2";
        
        public const string CONTAINERSIZEID3_FIELD = "ContainerSizeID3";
        
        public const string CONTAINERNUMBER1_FIELD = "ContainerNumber1";
        
        public const string CONTAINERNUMBER2_FIELD = "ContainerNumber2";
        
        public const string CONTAINERNUMBER3_FIELD = "ContainerNumber3";
        
        public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
        
        public const string CONTAINERT_FIELD = "ContainerT";
        
        public const string ESTTRANSITTIME_FIELD = "EstTransitTime";
        
        public const string ESTPROFIT_FIELD = "EstProfit";
        
        public const string SOPPORTUNITYRESULTID_FIELD = "SOpportunityResultID";
        
        public const string REASONANALYSIS_FIELD = "ReasonAnalysis";
        
        public const string SALEID_FIELD = "SaleID";
        
        public const string BRANCHID_FIELD = "BranchID";
        
        public const string CREATEID_FIELD = "CreateID";
        
        public const string CREATETIME_FIELD = "CreateTime";
        
        public const string MEMO_FIELD = "Memo";
        
        public VSOpportunityData(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        public VSOpportunityData() {
            this.BuildDataTables();
        }
        
        private void BuildDataTables() {
            DataTable dtbl = new DataTable(VSOPPORTUNITY_TABLE);
            DataColumnCollection dcc = dtbl.Columns;
            
            // SCustomerName is added first and the ID third, so ordinal 0 is SCustomerName, 1 is
            // OpportunityDesc and 2 is SOpportunityID.
            dcc.Add(SCUSTOMERNAME_FIELD, typeof(String));
            dcc.Add(OPPORTUNITYDESC_FIELD, typeof(String));
            dcc.Add(OPPORTUNITYID_FIELD, typeof(String));
            dcc.Add(CONTACTINTERVAL_FIELD, typeof(int));
            dcc.Add(NEXTCALLTIME_FIELD, typeof(DateTime));
            dcc.Add(POL_FIELD, typeof(String));
            dcc.Add(POD_FIELD, typeof(String));
            // The three size IDs are added before the three counts, so pair N sits at ordinals 6+N
            // and 9+N. For N = 2 that puts ContainerSizeID2 at 8 and ContainerNumber2 at 11.
            dcc.Add(CONTAINERSIZEID1_FIELD, typeof(String));
            dcc.Add(CONTAINERSIZEID2_FIELD, typeof(String));
            dcc.Add(CONTAINERSIZEID3_FIELD, typeof(String));
            dcc.Add(CONTAINERNUMBER1_FIELD, typeof(int));
            dcc.Add(CONTAINERNUMBER2_FIELD, typeof(int));
            dcc.Add(CONTAINERNUMBER3_FIELD, typeof(int));
            // ContainerVolume is text while ContainerT is decimal, so only ContainerT takes
            // numeric values directly. EstTransitTime, two lines down, is a DateTime rather than a
            // count of days.
            dcc.Add(CONTAINERVOLUME_FIELD, typeof(String));
            dcc.Add(CONTAINERT_FIELD, typeof(decimal));
            dcc.Add(ESTTRANSITTIME_FIELD, typeof(DateTime));
            dcc.Add(ESTPROFIT_FIELD, typeof(decimal));
            dcc.Add(SOPPORTUNITYRESULTID_FIELD, typeof(String));
            dcc.Add(REASONANALYSIS_FIELD, typeof(String));
            dcc.Add(SALEID_FIELD, typeof(String));
            dcc.Add(BRANCHID_FIELD, typeof(String));
            dcc.Add(CREATEID_FIELD, typeof(String));
            dcc.Add(CREATETIME_FIELD, typeof(DateTime));
            // Memo is the last column, at ordinal 23. Appending new columns after it leaves every
            // earlier ordinal where it is.
            dcc.Add(MEMO_FIELD, typeof(String));

            this.Tables.Add(dtbl);
        }
    }
}
