/*
 * Validates the co-agent entry fields as the user leaves each one. Each Leave handler reads its
 * own control's Value and checks it against the CoagentID column of the shared in-memory "Coagent"
 * table. If the value has no match, the handler shows an information message and selects the
 * control's text. The handlers share no state except that table and can run in any order. They
 * never change or clear the entered value, so the form must check again wherever a valid co-agent
 * is required.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Cargo.Base;
using LHHComLib;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngFeeInput : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Handles UCPCoagent1 losing focus. Leave carries plain EventArgs and cannot cancel the
        /// focus change, so this check can only warn the user. It cannot keep focus in the field.
        /// </summary>
        private void UCPCoagent1_Leave(object sender, EventArgs e)
        {
            // A value that GetDBString turns into an empty string skips the lookup, so a blank
            // field is always accepted.
            if (GHelper.GetDBString(UCPCoagent1.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent1.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    // Only zero matching rows counts as invalid. If several rows share the same
                    // CoagentID, the value is accepted just as it would be with one row.
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    // Selects the whole text so the bad entry is highlighted, and typing replaces
                    // it if the user comes back to the field. The value itself stays in the
                    // control.
                    UCPCoagent1.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check as UCPCoagent1_Leave, for UCPCoagent2. Its filter doubles single quotes so
        /// the literal stays intact: an input of A'B becomes the expression CoagentID='A''B' and
        /// matches the ID A'B.
        /// </summary>
        private void UCPCoagent2_Leave(object sender, EventArgs e)
        {
            // A blank value is allowed here too; no lookup is done.
            if (GHelper.GetDBString(UCPCoagent2.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent2.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent2.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent3. The match is on the whole CoagentID, not a prefix. Letter
        /// case follows the Coagent table's CaseSensitive setting.
        /// </summary>
        private void UCPCoagent3_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent3.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent3.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent3.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent4, against the same in-memory table as the other handlers.
        /// </summary>
        private void UCPCoagent4_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent4.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent4.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent4.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent5. Rows missing from the in-memory table fail the check even if
        /// they exist elsewhere, because only memoryDB is searched.
        /// </summary>
        private void UCPCoagent5_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent5.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent5.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent5.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent6.
        /// </summary>
        private void UCPCoagent6_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent6.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent6.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent6.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent7.
        /// </summary>
        private void UCPCoagent7_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent7.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent7.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent7.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent8.
        /// </summary>
        private void UCPCoagent8_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent8.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent8.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent8.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCPCoagent9, the last of the UCPCoagent fields.
        /// </summary>
        private void UCPCoagent9_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCPCoagent9.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCPCoagent9.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCPCoagent9.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Applies the same CoagentID check to the UCCoagent6 field. It uses the same quote
        /// doubling and the same message as the UCPCoagent handlers.
        /// </summary>
        private void UCCoagent6_Leave(object sender, EventArgs e)
        {
            // An empty value skips the check, so this field may be left blank.
            if (GHelper.GetDBString(UCCoagent6.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCCoagent6.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    // Warns the user but leaves the unmatched value in place. Other code that
                    // reads UCCoagent6 may still see an ID that is not in the table.
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCCoagent6.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCCoagent7.
        /// </summary>
        private void UCCoagent7_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent7.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCCoagent7.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCCoagent7.SelectAll();
                    return;
                }
            }
        }

        /// <summary>
        /// Same check for UCCoagent8.
        /// </summary>
        private void UCCoagent8_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent8.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCCoagent8.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCCoagent8.SelectAll();
                    return;
                }
            }

        }

        /// <summary>
        /// Same check for UCCoagent9. As in every handler, only the field being left is checked;
        /// the other co-agent fields are not revisited.
        /// </summary>
        private void UCCoagent9_Leave(object sender, EventArgs e)
        {
            if (GHelper.GetDBString(UCCoagent9.Value) != "")
            {
                //获取表格UC字段值
                DataRow[] dr = RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + GHelper.GetDBString(UCCoagent9.Value).Replace("'", "''") + "'");
                //判断是否存单位名称
                if (dr.Length == 0)
                {
                    // The message is informational only. Saving is not blocked here.
                    RENRILIA.Base.Base.Helper.MsgInformation("当前单位名称不存在，请检查！");
                    UCCoagent9.SelectAll();
                    return;
                }
            }
        }
    }
}
