using System;
using System.Collections;

namespace RENRILIA.Base.Common
{
	/// <summary>
	/// 描述: 常用转换函数 (database values to .NET values; same rules as GHelperCargo)
	/// </summary>
	public class GHelper
	{
		/// <summary>
		/// 参数转换DataTime为string函数
		/// </summary>
		public static string GetDBDateTimeString(object dbCol, string format)
		{
			if (dbCol == DBNull.Value)
			{
				return "";
			}
			return Convert.ToDateTime(dbCol).ToString(format);
		}

		/// <summary>
		/// 参数转换为DataTime函数, 若dbcol为空返回1900-01-01
		/// </summary>
		public static DateTime GetDBDateTimeEx(object dbCol)
		{
			if (dbCol == DBNull.Value)
			{
				return new DateTime(1900, 1, 1);
			}
			return Convert.ToDateTime(dbCol);
		}

		/// <summary>
		/// 参数转换为DataTime函数, 若dbcol为空返回系统时间
		/// </summary>
		public static DateTime GetDBDateTime(object dbCol)
		{
			if (dbCol == DBNull.Value)
			{
				return DateTime.Now;
			}
			return Convert.ToDateTime(dbCol);
		}

		/// <summary>
		/// 参数转换为Boolean函数
		/// </summary>
		public static Boolean GetDBBool(object dbCol)
		{
			if (GetDBString(dbCol) == "")
			{
				return false;
			}
			return Convert.ToBoolean(dbCol);
		}

		/// <summary>
		/// 参数转换为string函数
		/// </summary>
		public static string GetDBString(object dbCol)
		{
			if (dbCol == null || dbCol == DBNull.Value)
			{
				return "";
			}
			return dbCol.ToString();
		}

		/// <summary>
		/// 参数转换为Decimal函数
		/// </summary>
		public static decimal GetDBDecimal(object dbCol)
		{
			if (dbCol == DBNull.Value)
			{
				return 0M;
			}
			return Convert.ToDecimal(dbCol);
		}

		/// <summary>
		/// 参数转换为Double函数
		/// </summary>
		public static double GetDBDouble(object dbCol)
		{
			if (dbCol == DBNull.Value)
			{
				return 0.0;
			}
			return Convert.ToDouble(dbCol);
		}

		/// <summary>
		/// 参数转换为int函数
		/// </summary>
		public static int GetDBInt(object dbCol)
		{
			if (dbCol == DBNull.Value)
			{
				return 0;
			}
			return Convert.ToInt32(dbCol);
		}

		/// <summary>
		/// 保留小数点后digits位
		/// </summary>
		public static double Round(double d, int digits)
		{
			return Math.Round(d, digits);
		}

		/// <summary>
		/// 保留小数点后digits位
		/// </summary>
		public static decimal Round(decimal d, int digits)
		{
			return Math.Round(d, digits);
		}

		/// <summary>
		/// 确定参数字符串中是否含有小写字母
		/// </summary>
		public static bool IsContainLowLetter(string str)
		{
			IEnumerator it = str.GetEnumerator();
			while (it.MoveNext())
			{
				if ((char)it.Current <= 'z' && (char)it.Current >= 'a')
				{
					return true;
				}
			}
			return false;
		}
	}
}
