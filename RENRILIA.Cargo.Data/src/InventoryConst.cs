namespace RENRILIA.Cargo.Data
{
	/// <summary>
	/// The values the inventory columns hold.
	/// </summary>
	public static class InventoryConst
	{
		/// <summary>
		/// InventoryMng.InventoryStatus (the JobStatus codes).
		/// </summary>
		public static class INVENTORY_STATUS
		{
			public const string NORMAL = "Normal";
		}
	}
}
