using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 顺序号: running numbers by name (Seq.ObjectID).
	/// </summary>
	public class Seq
	{
		/// <summary>
		/// 取当前值 (0 when the number has not been used yet)
		/// </summary>
		public int GetCurValue(string objectID)
		{
			return new Seqs().GetCurValue(objectID, "", "", "");
		}

		/// <summary>
		/// 取下一值: advances the number and returns it
		/// </summary>
		public int GetNextValue(string objectID)
		{
			return new Seqs().GetNextValue(objectID, "", "", "");
		}
	}
}
