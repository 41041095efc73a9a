using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The items of a business document: each control of the container whose Tag holds an item
	/// key stands for the item row (FileItemKey, FileItemValue) of the document's item DataSet.
	/// </summary>
	public partial class BHelper
	{
		public enum enumControlAction
		{
			InitTagDataSet,
			ReadControl,
			WriteControl
		}

		public static void SetAllControlValue(DataSet dsFileItem, enumControlAction action, Control container)
		{
			SetAllControlValue(dsFileItem, action.ToString(), container);
		}

		/// <summary>
		/// InitTagDataSet adds an empty item row per tagged control (a repeated tag is reported),
		/// ReadControl puts the controls' values into their rows (adding missing rows), WriteControl
		/// fills the controls from their rows. Tagged controls are handled themselves; only
		/// untagged ones are searched for tagged children.
		/// </summary>
		public static void SetAllControlValue(DataSet dsFileItem, string type, Control container)
		{
			foreach (Control ctr in container.Controls)
			{
				if (ctr.Tag != null && ctr.Tag.ToString().Length > 0)
				{
					SetControlValue(ctr, dsFileItem.Tables[0], type);
				}
				else if (ctr.Controls.Count > 0)
				{
					SetAllControlValue(dsFileItem, type, ctr);
				}
			}
		}

		private static void SetControlValue(Control ctr, DataTable dtFileItem, string type)
		{
			string fileItemKey = ctr.Tag.ToString();
			DataRow[] seldrs = dtFileItem.Select(string.Format("{0}='{1}'", "FileItemKey", fileItemKey.Replace("'", "''")));
			// Editors hold their content in Value, plain controls in Text.
			PropertyInfo valueProperty = ctr.GetType().GetProperty("Value", typeof(object));
			if (type == "InitTagDataSet")
			{
				if (seldrs.Length > 0)
				{
					Helper.MsgInformation("初始化出错！(发现重复的tag属性的控件)");
					return;
				}
				DataRow dr = dtFileItem.NewRow();
				dtFileItem.Rows.Add(dr);
				dr["FileItemKey"] = fileItemKey;
			}
			else if (type == "WriteControl")
			{
				if (seldrs.Length == 1)
				{
					if (valueProperty != null)
					{
						valueProperty.SetValue(ctr, GHelper.GetDBString(seldrs[0]["FileItemValue"]), null);
					}
					else
					{
						ctr.Text = GHelper.GetDBString(seldrs[0]["FileItemValue"]);
					}
				}
			}
			else if (type == "ReadControl")
			{
				object value = valueProperty != null ? valueProperty.GetValue(ctr, null) : ctr.Text;
				DataRow dr;
				if (seldrs.Length == 1)
				{
					dr = seldrs[0];
				}
				else
				{
					dr = dtFileItem.NewRow();
					dtFileItem.Rows.Add(dr);
					dr["FileItemKey"] = fileItemKey;
				}
				dr["FileItemValue"] = value ?? DBNull.Value;
			}
		}
	}
}
