using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The evaluation (learning) walkthrough: its modules (LocalDB\EVal\EValModle.xml) and
	/// function points (EValModleFunction.xml), this machine's progress in copies of the two files
	/// named with the machine ID, and the queue of function points the screens report.
	/// </summary>
	public partial class BHelper
	{
		public static DataSet EValModle = null;
		public static DataSet EValModleFunction = null;
		// EValModleDesc entries the screens queue when one of their function points is used.
		public static Queue queueEVal = new Queue();

		private static string GetEValFile(string name)
		{
			return Helper.startupPath + "\\LocalDB\\EVal\\" + name + ".xml";
		}

		private static string GetEValMachineFile(string name)
		{
			return Helper.startupPath + "\\LocalDB\\EVal\\" + name + Helper.GetMachineID() + ".xml";
		}

		// 读取评估模块（本机进度优先）
		public static void GetModleData()
		{
			EValModle = new LEValModleData();
			string file = File.Exists(GetEValMachineFile("EValModle")) ? GetEValMachineFile("EValModle") : GetEValFile("EValModle");
			EValModle.ReadXml(file);
			EValModle.AcceptChanges();
		}

		// 读取评估功能点（本机进度优先）
		public static void GetModleFunData()
		{
			EValModleFunction = new LEValModleFunData();
			string file = File.Exists(GetEValMachineFile("EValModleFunction")) ? GetEValMachineFile("EValModleFunction") : GetEValFile("EValModleFunction");
			EValModleFunction.ReadXml(file);
			EValModleFunction.AcceptChanges();
		}

		// 重新学习：删除本机进度
		public static void ReEval()
		{
			File.Delete(GetEValMachineFile("EValModle"));
			File.Delete(GetEValMachineFile("EValModleFunction"));
		}

		// 功能点已评估：记下完成时间并保存本机进度
		public static void SetFunStatusByFunName(string modleKey, string funKey)
		{
			if (EValModleFunction == null)
			{
				return;
			}
			foreach (DataRow dr in EValModleFunction.Tables[0].Rows)
			{
				if (GHelper.GetDBString(dr["ModleKey"]) == modleKey && GHelper.GetDBString(dr["FunKey"]) == funKey)
				{
					dr["IsFinished"] = true;
					dr["FinishTime"] = DateTime.Now;
				}
			}
			EValModleFunction.AcceptChanges();
			EValModleFunction.WriteXml(GetEValMachineFile("EValModleFunction"));
		}

		/// <summary>A module is evaluated when none of its used function points is unfinished.</summary>
		private static bool IsModleFinished(string modleKey)
		{
			foreach (DataRow dr in EValModleFunction.Tables[0].Rows)
			{
				if (GHelper.GetDBString(dr["ModleKey"]) == modleKey && GHelper.GetDBBool(dr["IsUsed"]) && !GHelper.GetDBBool(dr["IsFinished"]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Whether the modules of the type before the one with the given SN (all of them when
		/// beforeSN is null) are evaluated; the first one that is not comes back in firstModleKey.
		/// </summary>
		private static bool IsStepsFinished(string type, object beforeSN, ref string firstModleKey)
		{
			DataView dv = new DataView(EValModle.Tables[0]);
			dv.Sort = "SN";
			foreach (DataRowView drv in dv)
			{
				if (GHelper.GetDBString(drv["Type"]) != type)
				{
					continue;
				}
				if (beforeSN != null && GHelper.GetDBInt(drv["SN"]) >= GHelper.GetDBInt(beforeSN))
				{
					break;
				}
				string modleKey = GHelper.GetDBString(drv["ModleKey"]);
				if (!IsModleFinished(modleKey))
				{
					firstModleKey = modleKey;
					return false;
				}
			}
			return true;
		}

		// 全部步骤是否已评估
		public static bool IsAllStepFinished(string type, ref string firstModleKey)
		{
			return IsStepsFinished(type, null, ref firstModleKey);
		}

		// 该模块之前的步骤是否已评估
		public static bool IsFrontStepFinished(string type, string modleKey, ref string firstModleKey)
		{
			DataRow[] drs = EValModle.Tables[0].Select(string.Format("ModleKey='{0}'", modleKey.Replace("'", "''")));
			if (drs.Length == 0)
			{
				return true;
			}
			return IsStepsFinished(type, drs[0]["SN"], ref firstModleKey);
		}

		// 图片路径（Images\名称.png/.jpg/.gif），没有时为空
		public static string GetImagePathByName(string name)
		{
			foreach (string ext in new string[] { ".png", ".jpg", ".gif" })
			{
				string path = Helper.startupPath + "\\Images\\" + name + ext;
				if (File.Exists(path))
				{
					return path;
				}
			}
			return string.Empty;
		}

		// 播放视频
		public static void OpenVedio(string fileName)
		{
			System.Diagnostics.Process.Start(fileName);
		}

		// 评估建议
		public static void EvalAdvice(string type, string modleKey, string modleName, Form owner)
		{
			frmEValAdvice frm = new frmEValAdvice();
			frm.modleKey = modleKey;
			frm.modleName = modleName;
			frm.Owner = owner;
			frm.ShowDialog();
		}
	}
}
