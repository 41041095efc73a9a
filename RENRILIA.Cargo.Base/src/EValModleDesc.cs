namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// A function point a screen reports to the evaluation walkthrough (BHelper.queueEVal): the
	/// module key and the function key of LocalDB\EVal\EValModleFunction.xml.
	/// </summary>
	public class EValModleDesc
	{
		public string ModleID = string.Empty;
		public string ModleFunID = string.Empty;
	}
}
