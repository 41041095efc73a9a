namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>The SysParm names that the express job screen reads.</summary>
	internal static class CargoLayer
	{
		public const string SP_ISVESSELLIMITED = "IsVesselLimited";
	}
}
