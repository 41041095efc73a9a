using System;
using Microsoft.Win32;
using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// A text editor that remembers its value: SaveControlDefaultValue stores the text under the
	/// form and control name, and the next time the control is created it starts with it.
	/// </summary>
	public class TextBox : UltraTextEditor
	{
		private const string c_RegistryKey = @"Software\RENRILIA\LHHComLib\ControlDefaultValue";

		private string DefaultValueName
		{
			get
			{
				System.Windows.Forms.Form form = this.FindForm();
				return (form == null ? "" : form.Name + ".") + this.Name;
			}
		}

		public void SaveControlDefaultValue()
		{
			RegistryKey rk = Registry.CurrentUser.CreateSubKey(c_RegistryKey);
			rk.SetValue(DefaultValueName, this.Text == null ? "" : this.Text);
			rk.Close();
		}

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (this.Text == null || this.Text == "")
			{
				RegistryKey rk = Registry.CurrentUser.OpenSubKey(c_RegistryKey);
				if (rk != null)
				{
					object v = rk.GetValue(DefaultValueName);
					rk.Close();
					if (v != null && v.ToString() != "")
					{
						this.Text = v.ToString();
					}
				}
			}
		}
	}
}
