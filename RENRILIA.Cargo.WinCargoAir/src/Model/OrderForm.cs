/*
 * Table name and column names of OrderForm as string constants; each value repeats its field name,
 * so code reading an OrderForm row can name a column without a loose literal.
 */
namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The OrderForm table and the columns of it that the job screens read.</summary>
	public class OrderForm
	{
		public const string TableName = "OrderForm";
		/// <summary>
		/// Names follow ordinal sort order, which is why POD and POL come before PackTypeID and
		/// CustomModeID comes before CustomerID.
		/// </summary>
		public const string AirClosingLoadDate = "AirClosingLoadDate";
		public const string Business = "Business";
		public const string CargoID = "CargoID";
		public const string CarrierID = "CarrierID";
		public const string ClosingDate = "ClosingDate";
		public const string ComDescribe = "ComDescribe";
		public const string ConsigneeInfo = "ConsigneeInfo";
		public const string ContainerNumber1 = "ContainerNumber1";
		public const string ContainerNumber2 = "ContainerNumber2";
		public const string ContainerNumber3 = "ContainerNumber3";
		public const string ContainerSizeID1 = "ContainerSizeID1";
		public const string ContainerSizeID2 = "ContainerSizeID2";
		/// <summary>
		/// The third size column is spelled ContainerSzieID3 in both the constant name and its
		/// value, unlike ContainerSizeID1 and ContainerSizeID2, and code reaching that column must
		/// use this exact spelling.
		/// </summary>
		public const string ContainerSzieID3 = "ContainerSzieID3";
		public const string Cost = "Cost";
		public const string CustomModeID = "CustomModeID";
		public const string CustomerID = "CustomerID";
		public const string ETA = "ETA";
		public const string ETD = "ETD";
		public const string GoodsName = "GoodsName";
		public const string GrossWeight = "GrossWeight";
		public const string HousePayModeID = "HousePayModeID";
		public const string JobBillTypeID = "JobBillTypeID";
		public const string JobModeID = "JobModeID";
		public const string LdgPlace = "LdgPlace";
		public const string MasterPayModeID = "MasterPayModeID";
		public const string Measurement = "Measurement";
		public const string Memo = "Memo";
		public const string NotifyPartyInfo = "NotifyPartyInfo";
		public const string OrderFormID = "OrderFormID";
		public const string POD = "POD";
		public const string POL = "POL";
		public const string PackTypeID = "PackTypeID";
		public const string Pieces = "Pieces";
		public const string ReferenceNo = "ReferenceNo";
		public const string SO = "SO";
		public const string SalesID = "SalesID";
		public const string ShipperInfo = "ShipperInfo";
		public const string ShippingMark = "ShippingMark";
		public const string TransferPort = "TransferPort";
		public const string TransitItemID = "TransitItemID";
		public const string TransitModeID = "TransitModeID";
		public const string TruckModeID = "TruckModeID";
		/// <summary>
		/// Like every constant here, the value is the literal column name, prefix included.
		/// </summary>
		public const string UNEAmount = "UNEAmount";
	}
}
