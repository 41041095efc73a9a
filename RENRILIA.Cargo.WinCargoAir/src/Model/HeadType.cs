namespace RENRILIA.Cargo.Common.Model
{
	/// <summary>The sources a new job is made from (parm1 of a new job screen).</summary>
	public class HeadType
	{
		public const string OF = "OF";
		public const string RO = "RO";
	}
}
