// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraTextEditor: a text box with optional editor
// buttons (EditorButtonClick) and a Value.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraTextEditor : TextEditorControlBase
	{
	}
}
