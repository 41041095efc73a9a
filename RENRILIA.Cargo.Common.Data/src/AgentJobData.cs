/*
 * Defines a DataSet holding a single agent job table in which every column is typed as string. A
 * new instance gets its empty table from BuildDataTables. A deserialized instance restores its
 * tables from the serialized stream instead. The public constants spell the table and column names
 * so that code reading or filling rows can index by them rather than repeating literals.
 */
namespace RENRILIA.Cargo.Common.Data {
using System;
using System.Data;


/// <summary>
/// DataSet is a component, so the "Code" category keeps Visual Studio from opening this class in
/// the component designer.
/// </summary>
[Serializable]
[System.ComponentModel.DesignerCategoryAttribute("Code")]
public class AgentJobData : DataSet {

	#region agentjobData
	/// <summary>
	/// The table is created under this name, so Tables[AGENTJOB_TABLE] finds it, and any renamed
	/// value must also match existing serialized payloads.
	/// </summary>
	public const string AGENTJOB_TABLE = "AgentJob";
	public const string JOBID_FIELD = "JobID";
	public const string SHIPPER_FIELD = "Shipper";
	public const string CONSIGNEE_FIELD = "Consignee";
	public const string CARRIER_FIELD = "Carrier";
	public const string CARGO_FIELD = "Cargo";	
	public const string POL_FIELD = "POL";
	public const string POD_FIELD = "POD";
	public const string CONTAINERVOLUME_FIELD = "ContainerVolume";
	public const string VESSELNAME_FIELD = "VesselName";	
	public const string SHIPPINGLINE_FIELD = "ShippingLine";
	public const string CLOSEDATE_FIELD = "CloseDate";
	public const string ETD_FIELD = "ETD";
	public const string ETA_FIELD = "ETA";
	public const string REFERENCENO_FIELD = "ReferenceNo";
	public const string GOODSDESC_FIELD = "GoodsDesc";
	public const string HOUSEBLNO_FIELD = "HouseBLNo";
	public const string MASTERBLNO_FIELD = "MasterBLNo";
	public const string SO_FIELD = "SO";		
	public const string FINALDESTINATION_FIELD = "FinalDestination";
	public const string TRANSITITEM_FIELD = "TransitItem";
	public const string TRANSITMODE_FIELD = "TransitMode";
	public const string PRINCIPAL_FIELD = "Principal";
	public const string JOBLOGIDINFO_FIELD = "JobLogIDInfo";
	#endregion	

		/// <summary>
		/// The DataSet base constructor reads the schema and rows from info, so BuildDataTables is
		/// not called here; calling it would add a second table named AgentJob and throw
		/// DuplicateNameException.
		/// </summary>
		public AgentJobData(System.Runtime.Serialization.SerializationInfo info, 
           System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}

		public AgentJobData()
		{
			// Runs once per new instance and leaves exactly one table with no rows.
			BuildDataTables();
		}

        private void BuildDataTables()
        {
            // MainData
            DataTable AgentJob = new DataTable(AGENTJOB_TABLE);
			// Columns take their ordinals in the order they are added here (JobID 0, Shipper 1,
			// Consignee 2), so inserting a column shifts every later ordinal.
			DataColumnCollection columnCollection = AgentJob.Columns;

			// AgentJob
			columnCollection.Add(JOBID_FIELD, typeof(string));
            columnCollection.Add(SHIPPER_FIELD, typeof(string));
            columnCollection.Add(CONSIGNEE_FIELD, typeof(string));
			columnCollection.Add(CARRIER_FIELD, typeof(string));
			columnCollection.Add(CARGO_FIELD, typeof(string));            
			columnCollection.Add(POL_FIELD, typeof(string));
			columnCollection.Add(POD_FIELD, typeof(string));
			columnCollection.Add(CONTAINERVOLUME_FIELD, typeof(string));
			columnCollection.Add(VESSELNAME_FIELD, typeof(string));           
			columnCollection.Add(SHIPPINGLINE_FIELD, typeof(string));
			// CloseDate, ETD and ETA are plain strings, so sorting or comparing them is textual,
			// for example "9/1" sorts after "10/1".
			columnCollection.Add(CLOSEDATE_FIELD, typeof(string));
			columnCollection.Add(ETD_FIELD, typeof(string));
			columnCollection.Add(ETA_FIELD,typeof(string));
			columnCollection.Add(REFERENCENO_FIELD,typeof(string));
			columnCollection.Add(GOODSDESC_FIELD,typeof(string));
			columnCollection.Add(HOUSEBLNO_FIELD,typeof(string));
			columnCollection.Add(MASTERBLNO_FIELD,typeof(string));            
			columnCollection.Add(SO_FIELD,typeof(string));			
			columnCollection.Add(FINALDESTINATION_FIELD,typeof(string));
			columnCollection.Add(TRANSITITEM_FIELD,typeof(string));
			columnCollection.Add(TRANSITMODE_FIELD,typeof(string));
			columnCollection.Add(PRINCIPAL_FIELD,typeof(string));
			columnCollection.Add(JOBLOGIDINFO_FIELD,typeof(string));

		    // No primary key or constraint is set and columns allow DBNull by default, so rows
		    // with a repeated or null JobID are accepted.
		    Tables.Add(AgentJob);
		}		
		}
} 
