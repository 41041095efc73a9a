/*
 * Defines a DataSet holding one VSRO table of 56 typed columns, created by BuildDataTables when
 * the parameterless constructor runs. Each party (SCustomer, Shipper, Consignee, Carrier) gets an
 * ID column followed by PIC, TEL, FAX, Mobile, Email and MSN columns, and only the customer also
 * has a name column. Container sizes and counts are held in three fixed numbered pairs instead of
 * child rows. On deserialization DataSet restores the table from the stream. The constants are the
 * names callers use, and no keys, relations or expressions are declared.
 */
using System;
using System.Data;
using System.Runtime.Serialization;

namespace RENRILIA.Cargo.Common.Data
{
	/// <summary>
	/// Represents a strongly typed in-memory cache of data.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DesignerCategory("Code")]
	public class VSROData : DataSet
	{
		/// <summary>
		/// DataSet reads tables and schema from info. BuildDataTables is left out because adding
		/// the VSRO table again would throw DuplicateNameException.
		/// </summary>
		public VSROData(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Creates the set with every column in place and no rows.
		/// </summary>
		public VSROData()
		{
			BuildDataTables();
		}

		/// <summary>
		/// Column ordinals follow the order of the Add calls: SROID is 0, SCustomerID is 3 and Memo
		/// is 55. Reordering these lines changes the index of every later column.
		/// </summary>
		private void BuildDataTables()
		{
			DataTable table = new DataTable(VSRO_TABLE);
			DataColumnCollection	columns = table.Columns;

			columns.Add(SROID_FIELD, 									typeof(System.String));
			columns.Add(RODESC_FIELD, 									typeof(System.String));
			columns.Add(REFERENCENO_FIELD, 								typeof(System.String));
			columns.Add(SCUSTOMERID_FIELD, 								typeof(System.String));
			// SCustomerName is the only stored party name. The shipper, consignee and carrier are
			// held by ID alone.
			columns.Add(SCUSTOMERNAME_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERPIC_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERTEL_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERFAX_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERMOBILE_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMEREMAIL_FIELD, 							typeof(System.String));
			columns.Add(SCUSTOMERMSN_FIELD, 							typeof(System.String));
			// The shipper, consignee and carrier blocks each repeat the same six contact columns
			// after their ID, so a change to one block's layout does not reach the others.
			columns.Add(SHIPPERID_FIELD, 								typeof(System.String));
			columns.Add(SHIPPERPIC_FIELD, 								typeof(System.String));
			columns.Add(SHIPPERTEL_FIELD, 								typeof(System.String));
			columns.Add(SHIPPERFAX_FIELD, 								typeof(System.String));
			columns.Add(SHIPPERMOBILE_FIELD, 							typeof(System.String));
			columns.Add(SHIPPEREMAIL_FIELD, 							typeof(System.String));
			columns.Add(SHIPPERMSN_FIELD, 								typeof(System.String));
			columns.Add(CONSIGNEEID_FIELD, 								typeof(System.String));
			columns.Add(CONSIGNEEPIC_FIELD, 							typeof(System.String));
			columns.Add(CONSIGNEETEL_FIELD, 							typeof(System.String));
			columns.Add(CONSIGNEEFAX_FIELD, 							typeof(System.String));
			columns.Add(CONSIGNEEMOBILE_FIELD, 							typeof(System.String));
			columns.Add(CONSIGNEEEMAIL_FIELD, 							typeof(System.String));
			columns.Add(CONSIGNEEMSN_FIELD, 							typeof(System.String));
			columns.Add(GOODSDESC_FIELD, 								typeof(System.String));
			// GoodsWeight and GoodsMeasurement are decimal, while the container counts below are
			// Int32 and cannot hold fractions.
			columns.Add(GOODSWEIGHT_FIELD, 								typeof(System.Decimal));
			columns.Add(GOODSMEASUREMENT_FIELD, 						typeof(System.Decimal));
			// Sizes and counts pair by suffix: ContainerSizeID1 with ContainerNumber1, and so on.
			// Three is the fixed maximum, and a fourth container type would need new columns here
			// and matching constants.
			columns.Add(CONTAINERSIZEID1_FIELD, 						typeof(System.String));
			columns.Add(CONTAINERNUMBER1_FIELD, 						typeof(System.Int32));
			columns.Add(CONTAINERSIZEID2_FIELD, 						typeof(System.String));
			columns.Add(CONTAINERNUMBER2_FIELD, 						typeof(System.Int32));
			columns.Add(CONTAINERSIZEID3_FIELD, 						typeof(System.String));
			columns.Add(CONTAINERNUMBER3_FIELD, 						typeof(System.Int32));
			columns.Add(CARRIERID_FIELD, 								typeof(System.String));
			columns.Add(CARRIERPIC_FIELD, 								typeof(System.String));
			columns.Add(CARRIERTEL_FIELD, 								typeof(System.String));
			columns.Add(CARRIERFAX_FIELD, 								typeof(System.String));
			columns.Add(CARRIERMOBILE_FIELD, 							typeof(System.String));
			columns.Add(CARRIEREMAIL_FIELD, 							typeof(System.String));
			// The carrier's MSN column is stored as "CarrierMsn", cased differently from the "MSN"
			// used for the other parties, so use the constants and not retyped literals.
			columns.Add(CARRIERMSN_FIELD, 								typeof(System.String));
			columns.Add(POL_FIELD, 										typeof(System.String));
			columns.Add(POD_FIELD, 										typeof(System.String));
			// ReadyDate, ClosingDate, ETD and ETA are DateTime columns. No rule here orders them
			// or checks that ETD comes before ETA.
			columns.Add(READYDATE_FIELD, 								typeof(System.DateTime));
			columns.Add(CLOSINGDATE_FIELD, 								typeof(System.DateTime));
			columns.Add(ETD_FIELD, 										typeof(System.DateTime));
			columns.Add(ETA_FIELD, 										typeof(System.DateTime));
			// ContactInterval is a decimal and NextContactDate is a separate DateTime. Neither is
			// computed from the other in this DataSet, so both must be set explicitly.
			columns.Add(CONTACTINTERVAL_FIELD, 							typeof(System.Decimal));
			columns.Add(NEXTCONTACTDATE_FIELD, 							typeof(System.DateTime));
			// Principal and CoPrincipal are independent strings, and nothing requires them to
			// differ.
			columns.Add(PRINCIPAL_FIELD, 								typeof(System.String));
			columns.Add(COPRINCIPAL_FIELD, 								typeof(System.String));
			columns.Add(BRANCHID_FIELD, 								typeof(System.String));
			columns.Add(CREATEID_FIELD, 								typeof(System.String));
			columns.Add(CREATETIME_FIELD, 								typeof(System.DateTime));
			// SROStatusID is the only status column, and no description or date travels with it in
			// this table.
			columns.Add(SROSTATUSID_FIELD, 								typeof(System.String));
			columns.Add(MEMO_FIELD, 									typeof(System.String));

			Tables.Add(table);
		}
		#region Constants

		/// <summary>
		/// Being public const, these names are compiled into callers, so a change here needs those
		/// callers rebuilt before their lookups find the new name.
		/// </summary>
		public const string VSRO_TABLE 									= "VSRO";
		public const string SROID_FIELD	 								= "SROID";
		public const string RODESC_FIELD	 							= "RODesc";
		/// <summary>
		/// The stored names keep their mixed casing exactly as written, such as "ReferenceNO",
		/// "SCustomerPIC" and "ShipperTEL".
		/// </summary>
		public const string REFERENCENO_FIELD	 						= "ReferenceNO";
		public const string SCUSTOMERID_FIELD	 						= "SCustomerID";
		public const string SCUSTOMERNAME_FIELD							= "SCustomerName";
		public const string SCUSTOMERPIC_FIELD	 						= "SCustomerPIC";
		public const string SCUSTOMERTEL_FIELD	 						= "SCustomerTEL";
		public const string SCUSTOMERFAX_FIELD	 						= "SCustomerFAX";
		public const string SCUSTOMERMOBILE_FIELD						= "SCustomerMobile";
		public const string SCUSTOMEREMAIL_FIELD						= "SCustomerEmail";
		public const string SCUSTOMERMSN_FIELD	 						= "SCustomerMSN";
		public const string SHIPPERID_FIELD	 							= "ShipperID";
		public const string SHIPPERPIC_FIELD	 						= "ShipperPIC";
		public const string SHIPPERTEL_FIELD	 						= "ShipperTEL";
		public const string SHIPPERFAX_FIELD	 						= "ShipperFAX";
		public const string SHIPPERMOBILE_FIELD	 						= "ShipperMobile";
		public const string SHIPPEREMAIL_FIELD	 						= "ShipperEmail";
		public const string SHIPPERMSN_FIELD	 						= "ShipperMSN";
		public const string CONSIGNEEID_FIELD	 						= "ConsigneeID";
		public const string CONSIGNEEPIC_FIELD	 						= "ConsigneePIC";
		public const string CONSIGNEETEL_FIELD	 						= "ConsigneeTEL";
		public const string CONSIGNEEFAX_FIELD	 						= "ConsigneeFAX";
		public const string CONSIGNEEMOBILE_FIELD						= "ConsigneeMobile";
		public const string CONSIGNEEEMAIL_FIELD						= "ConsigneeEmail";
		public const string CONSIGNEEMSN_FIELD	 						= "ConsigneeMSN";
		public const string GOODSDESC_FIELD	 							= "GoodsDesc";
		public const string GOODSWEIGHT_FIELD	 						= "GoodsWeight";
		public const string GOODSMEASUREMENT_FIELD						= "GoodsMeasurement";
		public const string CONTAINERSIZEID1_FIELD						= "ContainerSizeID1";
		public const string CONTAINERNUMBER1_FIELD						= "ContainerNumber1";
		public const string CONTAINERSIZEID2_FIELD						= "ContainerSizeID2";
		public const string CONTAINERNUMBER2_FIELD						= "ContainerNumber2";
		public const string CONTAINERSIZEID3_FIELD						= "ContainerSizeID3";
		public const string CONTAINERNUMBER3_FIELD						= "ContainerNumber3";
		public const string CARRIERID_FIELD	 							= "CarrierID";
		public const string CARRIERPIC_FIELD	 						= "CarrierPIC";
		public const string CARRIERTEL_FIELD	 						= "CarrierTEL";
		public const string CARRIERFAX_FIELD	 						= "CarrierFAX";
		public const string CARRIERMOBILE_FIELD							= "CarrierMobile";
		public const string CARRIEREMAIL_FIELD	 						= "CarrierEmail";
		public const string CARRIERMSN_FIELD	 						= "CarrierMsn";
		public const string POL_FIELD	 								= "POL";
		public const string POD_FIELD	 								= "POD";
		public const string READYDATE_FIELD	 							= "ReadyDate";
		public const string CLOSINGDATE_FIELD							= "ClosingDate";
		public const string ETD_FIELD	 								= "ETD";
		public const string ETA_FIELD	 								= "ETA";
		public const string CONTACTINTERVAL_FIELD						= "ContactInterval";
		public const string NEXTCONTACTDATE_FIELD						= "NextContactDate";
		public const string PRINCIPAL_FIELD	 							= "Principal";
		public const string COPRINCIPAL_FIELD	 						= "CoPrincipal";
		public const string BRANCHID_FIELD	 							= "BranchID";
		public const string CREATEID_FIELD	 							= "CreateID";
		public const string CREATETIME_FIELD	 						= "CreateTime";
		public const string SROSTATUSID_FIELD	 						= "SROStatusID";
		public const string MEMO_FIELD	 								= "Memo";
		#endregion 
	}
}
