using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargoExpress
{
	/// <summary>
	/// The frame's Helper with the two read-only setters the express job screen calls on a locked or
	/// viewed job (frmJobExpresMng.SetDefaultValue); everything else is the frame's.
	/// </summary>
	internal class Helper : RENRILIA.Base.Base.Helper
	{
		/// <summary>A grid of a locked job: no edits, additions or deletions.</summary>
		public static void SetUserControlReadOnlyInLock(UltraGrid ug)
		{
			ug.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
			ug.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
			ug.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
		}

		/// <summary>An option set that can no longer be changed.</summary>
		public static void SetSelectBoxReadOnly(UltraOptionSet os)
		{
			os.ReadOnly = true;
		}
	}
}
