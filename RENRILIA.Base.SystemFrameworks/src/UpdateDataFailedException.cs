using System;

namespace RENRILIA.Base.SystemFrameworks
{
	/// <summary>
	/// Raised when saving data failed; carries the original exception.
	/// </summary>
	[Serializable]
	public class UpdateDataFailedException : ApplicationException
	{
		public UpdateDataFailedException(Exception inner) : base(inner.Message, inner)
		{
		}
	}
}
