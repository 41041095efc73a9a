/*
 * Static helpers for the WinForms client. They set up Infragistics grids and charts, read and
 * check editor values, and turn amounts and numbers into Chinese or English words. They also check
 * permissions, look up cached code, operator, role and parameter rows, compress and serialize
 * data, keep grid layouts, build EDI text through XSLT and open mail. Most lookups read static
 * fields of frmMain (memoryDB, secuObjData, operatorID, branch IDs, selectedLanguage, startupPath,
 * pulse times), so those must be loaded first. Nearly every method reports a failure through
 * WebServicesLayer.ReportException, prefixed with the operator ID, and then rethrows it.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml;
using System.Windows.Forms;
using System.Globalization;
using System.Threading;
using Microsoft.Win32;
using System.Runtime.Serialization.Formatters.Binary;
using System.Configuration;
using System.Security.Cryptography;
using ICSharpCode.SharpZipLib.BZip2;
using System.Management;
using System.Runtime.InteropServices;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Shared;
using Microsoft.VisualBasic;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using Outlook=Microsoft.Office.Interop.Outlook ;
namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 系统的公共方法
	/// </summary>
	public partial class Helper
	{
		#region 常数
		/// <summary>
		/// IsHasForbidChar splits this constant on the space, so the space only separates entries.
		/// The characters checked are the apostrophe and the percent sign, and a space in the input
		/// is allowed.
		/// </summary>
		public const string forbidChars = ("' %");//禁止输入的特殊字符
        #endregion
		#region SetLocalTime
		/// <summary>
		/// Native methods
		/// </summary>

		[DllImport("kernel32.dll", SetLastError = true)]
		static extern int SetLocalTime(ref SystemTime lpSystemTime);

		/// <summary>
		/// System time Structure 
		/// </summary>
		public struct SystemTime
		{
			/// <summary>
			/// The field order and the 16-bit width match the native SYSTEMTIME layout, and the
			/// struct relies on C#'s default sequential layout. Reordering or retyping these fields
			/// would pass wrong values to kernel32.
			/// </summary>
			public short wYear;
			public short wMonth;
			public short wDayOfWeek;
			public short wDay;
			public short wHour;
			public short wMinute;
			public short wSecond;
			public short wMilliseconds;
		}
        #endregion

		#region 构造 虚拟机桌面管理系统公共方法
        /// <summary>
        /// 构造
        /// </summary>
        public Helper()
        {
        }
		#endregion

		/// <summary>
		/// 序列化
		/// </summary>
		/// <param name="request">对象</param>
		/// <returns>内存流</returns>
		public static MemoryStream SerializeBinary(object request)
		{
			// The returned stream stays open and is left positioned after the written bytes.
			// DeSerializeBinary rewinds it itself, so the two chain directly, but a caller that
			// reads the stream some other way must set Position to 0 first.
			try
			{
				BinaryFormatter serializer = new BinaryFormatter();
				MemoryStream memStream = new MemoryStream();
				serializer.Serialize(memStream, request);
				return memStream;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 反序列化
		/// </summary>
		/// <param name="memStream">内存流</param>
		/// <returns>对象</returns>
		public static object DeSerializeBinary(MemoryStream memStream)
		{
			try
			{
				// Rewinding is needed because SerializeBinary hands the stream back at its end,
				// and Deserialize would otherwise start past the data. The stream is closed after
				// use, so it cannot be read a second time.
				memStream.Position = 0;
				BinaryFormatter deserializer = new BinaryFormatter();
				object newobj = deserializer.Deserialize(memStream);
				memStream.Close();
				return newobj;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 初始化资源字符串
		/// </summary>
		public static void Init()
		{
			// Customizer strings are global to the grid library, so these texts apply to every
			// grid in the process. InitUltraGridWithEdit later overwrites DeleteSingleRowPrompt
			// for all grids from then on. The grid fills {0} with the number of selected rows.
			Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DeleteMultipleRowsPrompt", "你已经选择了{0}行删除。选择是删除这些行，选择否放弃。");
			Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DeleteSingleRowPrompt", "你已经选择了1行删除。选择是删除该行，选择否放弃。");
			Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DataErrorMessageTitle", "提示");
			//特殊的错误信息
			Infragistics.Win.UltraWinGrid.Resources.Customizer.SetCustomizedString("DataErrorCellUpdateUnableToUpdateValue", "数据格式错误");
		}

		/// <summary>
		/// 统一ltraGrid显示方式
		/// </summary>
		/// <param name="ultraWinGrid">需要修改显示格式的grid</param>
		/// <param name="caption">Grid显示的名字</param>
		/// <param name="groupByBoxPrompt">分组提示</param>
		public static void InitUltraGrid(UltraGrid ultraWinGrid, string caption, string groupByBoxPrompt)
		{
			// This is the fullest read-only layout. On top of the settings it shares with the
			// two-argument overload, it adds the group-by box and its prompt, the OutlookGroupBy
			// band style, fixed headers with yellow and blue appearance, immediate scrolling and
			// right-aligned summary values.
			try
			{
				//显示数据窗口的名称
				ultraWinGrid.Text = caption;
				//分组提示
				ultraWinGrid.DisplayLayout.GroupByBox.Prompt = groupByBoxPrompt;
				//列可移动范围
				ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
				//改变列宽
				ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Synchronized;
				//允许分组
				ultraWinGrid.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
				//单击单元格选择行
				ultraWinGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
				//单击表头选择列
				ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
				//style
				ultraWinGrid.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
				//隔行颜色
				ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LightCyan;
				//滚动
				ultraWinGrid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
				//固定表头
				ultraWinGrid.DisplayLayout.UseFixedHeaders = true;
				//固定的表头
				ultraWinGrid.DisplayLayout.Override.FixedHeaderAppearance.BackColor = System.Drawing.Color.LightYellow;
				ultraWinGrid.DisplayLayout.Override.FixedHeaderAppearance.ForeColor = System.Drawing.Color.Blue;
				//冻结的列
				ultraWinGrid.DisplayLayout.Override.FixedCellAppearance.BackColor = System.Drawing.Color.LightYellow;
				ultraWinGrid.DisplayLayout.Override.FixedCellAppearance.ForeColor = System.Drawing.Color.Blue;
				//冻结线
				ultraWinGrid.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
                
				//汇总栏
				ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible  = DefaultableBoolean.False;
				ultraWinGrid.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 统一ltraGrid显示方式
		/// </summary>
		/// <param name="ultraWinGrid">需要修改显示格式的grid</param>
		/// <param name="caption">Grid显示的名字</param>
		public static void InitUltraGrid(UltraGrid ultraWinGrid, string caption)
		{
			// This layout is lighter than the three-argument overload. No group-by box, band
			// style, fixed headers or scroll style are set, so the grid keeps its own values for
			// those.
			try
			{
				//显示数据窗口的名称
				ultraWinGrid.Text = caption;
				//列可移动范围
				ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
				//改变列宽
				ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Synchronized;
				//单击单元格选择行
				ultraWinGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
				//单击表头选择列
				ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
                
				//汇总栏
				ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
                //隔行颜色
                ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LightCyan;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 统一ltraGrid显示方式 固定列 不滚动
		/// </summary>
		/// <param name="ultraWinGrid">需要修改显示格式的grid</param>
		/// <param name="caption">Grid显示的名字</param>
		public static void InitUltraGridFixed(UltraGrid ultraWinGrid, string caption)
		{
			// This matches the two-argument InitUltraGrid except that columns can be neither moved
			// nor resized, so the designed column layout stays as it is.
			try
			{
				//显示数据窗口的名称
				ultraWinGrid.Text = caption;
				//列可移动范围
				ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.NotAllowed;
				//改变列宽
				ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.None;
				//单击单元格选择行
				ultraWinGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
				//单击表头选择列
				ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
                
				//汇总栏
				ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
                //隔行颜色
                ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LightCyan;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		// 统一UltraGrid显示方式 可以编辑, keeping the grid's own caption
		public static void InitUltraGridWithEdit(UltraGrid ultraWinGrid)
		{
			// Passing the grid's current Text back in keeps its caption while the editable layout
			// is applied.
			InitUltraGridWithEdit(ultraWinGrid, ultraWinGrid.Text);
		}

		/// <summary>
		/// 统一UltraGrid显示方式 可以编辑
		/// </summary>
		/// <param name="ultraWinGrid">UltraGrid</param>
		/// <param name="caption">Grid显示的名字</param>
		public static void InitUltraGridWithEdit (UltraGrid ultraWinGrid, string caption)
		{
			// This editable layout puts the template add-row at the top and lets scrolling reach
			// the last row. It also resets the global delete prompt and its title, so every grid
			// afterwards shows this confirmation instead of the text Init set.
			try
			{
				//显示数据窗口的名称
				ultraWinGrid.Text = caption;
				//列可移动范围
				ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
				ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Synchronized;
				//到一行的末尾后，在最后一行向下滚动时，最后一行下可以有空白。
				ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
				ultraWinGrid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
				ultraWinGrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
				ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.BackColor = System.Drawing.Color.LightBlue;
				ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.ForeColor = System.Drawing.Color.Yellow;
				ultraWinGrid.DisplayLayout.Override.AddRowAppearance.BackColor = System.Drawing.Color.Navy;
				ultraWinGrid.DisplayLayout.Override.AddRowAppearance.ForeColor = System.Drawing.Color.White;
				//汇总栏
				ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible  = DefaultableBoolean.False;
				ultraWinGrid.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
				//隔行颜色
				ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LightCyan;
				ultraWinGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTop;
				Infragistics.Win.UltraWinGrid.Resources.Customizer .SetCustomizedString ("DeleteSingleRowPrompt", "确认要删除所选的行吗？");
				Infragistics.Win.UltraWinGrid.Resources.Customizer .SetCustomizedString ("DeleteRowsMessageTitle", "确认");
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 统一ltraGrid显示方式 可以编辑
		/// </summary>
		/// <param name="ultraWinGrid">需要修改显示格式的grid</param>
		/// <param name="caption">Grid显示的名字</param>
		/// <param name="isAddRow">是否可以新增记录</param>
		public static void InitUltraGridWithEdit(UltraGrid ultraWinGrid, string caption, bool isAddRow)
		{
			// The add-row appearance and AllowAddNew are set only when isAddRow is true; otherwise
			// the grid keeps its own AllowAddNew. The delete prompt texts are reset globally
			// either way.
			try
			{
				//显示数据窗口的名称
				ultraWinGrid.Text = caption;
				//列可移动范围
				ultraWinGrid.DisplayLayout.Override.AllowColMoving = AllowColMoving.WithinGroup;
				//改变列宽
				ultraWinGrid.DisplayLayout.Override.AllowColSizing = AllowColSizing.Synchronized;
				//单击表头选择列
				ultraWinGrid.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
				//style
				//到一行的末尾后，在最后一行向下滚动时，最后一行下可以有空白。
				ultraWinGrid.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
				ultraWinGrid.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
				//新增模板
				if (isAddRow)
				{
					ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.BackColor = System.Drawing.Color.LightBlue;
					ultraWinGrid.DisplayLayout.Override.TemplateAddRowAppearance.ForeColor = System.Drawing.Color.Yellow;
					ultraWinGrid.DisplayLayout.Override.AddRowAppearance.BackColor = System.Drawing.Color.Navy;
					ultraWinGrid.DisplayLayout.Override.AddRowAppearance.ForeColor = System.Drawing.Color.White;
					ultraWinGrid.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnTop;
				}
				//汇总栏
				ultraWinGrid.DisplayLayout.Override.SummaryFooterCaptionVisible  = DefaultableBoolean.False;
				ultraWinGrid.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Right;
				//隔行颜色
				ultraWinGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = System.Drawing.Color.LightCyan;
				Infragistics.Win.UltraWinGrid.Resources.Customizer .SetCustomizedString ("DeleteSingleRowPrompt", "确认要删除所选的行吗？");
				Infragistics.Win.UltraWinGrid.Resources.Customizer .SetCustomizedString ("DeleteRowsMessageTitle", "确认");
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 设置图形显示样式
		/// </summary>
		/// <param name="ultraChart">需要修改显示格式的chart</param>
		/// <param name="chartType">图形类型</param>
		/// <param name="titleTop">图形标题</param>
		public static void InitUltraChart(Infragistics.Win.UltraWinChart.UltraChart ultraChart 
			, Infragistics.UltraChart.Shared.Styles.ChartType chartType,  string titleTop)
		{
			try
			{
				// DemoSetup runs first, so every setting after it overrides what it put on the
				// chart.
				Infragistics.UltraChart.Resources.Util.DemoSetup(ultraChart);

				ultraChart.ChartType = chartType;
				ultraChart.Legend.Visible = true;
				ultraChart.Legend.Location = Infragistics.UltraChart.Shared.Styles.LegendLocation.Right;
				// The percent token shows two decimals and the data value a whole number. For
				// example, a slice of 25 out of 200 reads "label : 12.50% (25)". Both the 2D and
				// 3D pie charts get the same format.
				ultraChart.PieChart.Labels.FormatString = "<ITEM_LABEL> : <PERCENT_VALUE:#0.00>% (<DATA_VALUE:##0>)";
				ultraChart.PieChart3D.Labels.FormatString = "<ITEM_LABEL> : <PERCENT_VALUE:#0.00>% (<DATA_VALUE:##0>)";

				// Only area and column charts get a zero-aligned value axis and an X scroll bar,
				// set with Scale 1 and Scroll 0.
				if (chartType == Infragistics.UltraChart.Shared.Styles.ChartType.AreaChart || chartType == Infragistics.UltraChart.Shared.Styles.ChartType.ColumnChart)
				{
					ultraChart.Data.ZeroAligned=true;
					ultraChart.Axis.X.ScrollScale.Visible=true;
					ultraChart.Axis.X.ScrollScale.Scale=1;
					ultraChart.Axis.X.ScrollScale.Scroll=0; 
				} 

				ultraChart.TitleTop.Visible = true;
				ultraChart.TitleTop.Text = titleTop;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		#region 格式校验函数
		/// <summary>
		/// 使用Convert类判断某个字符串是否可以转换为日期
		/// </summary>
		/// <param name="dateString">要校验的字符串</param>
		/// <returns>时间合法性</returns>
		public static bool IsDate(string dateString)
		{
			// The result depends only on whether Convert.ToDateTime throws. Parsable text returns
			// true, and unparsable text is reported and its exception reaches the caller, so false
			// is never returned. A null string converts to DateTime.MinValue and so returns true.
			// Parsing follows the current culture.
			bool retValue = true;
			try
			{
				DateTime newDate  = Convert.ToDateTime(dateString);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
			return retValue;
		}

		/// <summary>
		/// 使用Convert类判断某个字符串是否可以转换为数值
		/// </summary>
		/// <param name="decimalString">要校验的字符串</param>
		/// <returns>数值合法性</returns>
		public static bool IsDecimal(string decimalString)
		{
			// This works like IsDate. Parsable text gives true, text that does not parse is
			// reported and rethrown, and a null string converts to 0 and gives true.
			bool retValue = true;
			try
			{
				decimal newDecimal  = Convert.ToDecimal(decimalString);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
			return retValue;
		}
		#endregion

		#region 资料处理函数
		/// <summary>
		/// 把一个小于1亿的金额数值转换为大写金额
		/// </summary>
		/// <param name="d">小于1亿的金额数值</param>
		/// <returns>大写金额的表达式</returns>
		public static string ToUpper(decimal d)
		{
			try
			{
				// Zero is answered here because the general path below would produce only "整" for
				// it.
				if (d == 0)
					return "零元整";
				// The format keeps two decimals and drops leading zeros, so 1234.56 gives
				// "1234.56" and 0.5 gives ".50". More than 15 characters means more than 12
				// integer digits, which three four-digit groups cannot hold, and an empty string
				// is returned.
				string s=d.ToString("####.00");
				if (s.Length>15)
					return "";
				// Padding to 15 characters fixes the positions: 0-3 is the 亿 group, 4-7 the 万
				// group, 8-11 the 元 group, 12 the point, and 13-14 the 角 and 分 digits. For
				// example, 1234.56 pads to "000000001234.56", giving groups "0000", "0000" and
				// "1234" and the fraction "56".
				s=new string('0',15-s.Length)+s;
				string s1=s.Substring(0,4);
				string s2=s.Substring(4,4);
				string s3=s.Substring(8,4);
				string s4=s.Substring(13,2);
				string s1_=""; string s2_=""; string s3_="";
				s1_=getupper(s1,"亿");
				s2_=getupper(s2,"万");
				s3_=getupper(s3,"元");
				string s2_mid="";string s3_mid="";
				// A 零 goes between groups when the higher group ends in 0 or the lower one starts
				// with 0. For 10005, groups "0001" and "0005" join as 零 + 壹万 + 零 + 伍元. The 零 at
				// either end of the joined text is trimmed next.
				if (s[3]=='0' || s[4]=='0') s2_mid="零";
				if (s[7]=='0' || s[8]=='0') s3_mid="零";
				string res=s1_+s2_mid+s2_+s3_mid+s3_;
				// Leading 零 left by empty higher groups are stripped here; for 1234.56,
				// "零零壹仟贰佰叁拾肆元" becomes "壹仟贰佰叁拾肆元". The following loop strips trailing 零 the same
				// way.
				for (int i=0;i<res.Length;i++)
				{
					if (res[i] != '零')
					{
						res=res.Substring(i);
						break;
					}
				}
				for (int i=res.Length-1;i>-1;i--)
				{
					if (res[i] != '零')
					{
						res=res.Substring(0,i+1);
						break;
					}
				}
				// When the 元 group is all zeros its unit is missing, so 元 is added. An amount
				// below one yuan reaches this point as "零零", becomes "零零元" and is then cleared, so
				// only the fraction is written.
				if (res[res.Length-1]!='元')
					res+="元";
				if (res=="零零元") 
					res="";
				// A fraction of "00" ends with 整. Otherwise a zero 角 digit is written as a bare 零,
				// and a zero 分 digit ends the text with 整. For example, 1234.56 gives
				// 壹仟贰佰叁拾肆元伍角陆分, 0.5 gives 伍角整 and 3.05 gives 叁元零伍分.
				if (s4=="00")
				{
					res+="整";
				}
				else
				{
					string v4 = "";
					v4=getint(s4[0]);
					if (v4=="零") res+=v4;
					else res=res+v4+"角";
					v4=getint(s4[1]);
					if (v4=="零") res+="整";
					else res=res+v4+"分";
				}
				// A result that still starts with 零 loses it here. For example, 0.05 builds "零伍分"
				// and returns "伍分".
				if (res[0]=='零') //有开始就是零的时候
				{
					res=res.Substring(1);
				}
				return res;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 处理大写金额的函数
		/// </summary>
		/// <param name="str">每四个阿拉伯数字</param>
		/// <param name="strDW">位元如'元'</param>
		/// <returns>得到大写元角分每一段的大写</returns>
		private static string getupper (string str, string strDW)
		{
			try
			{
				// This writes one four-digit group. Each nonzero digit gets its unit (仟, 佰, 拾,
				// none for the last), and a zero is kept as 零 only right after a nonzero digit, so
				// no two 零 are ever adjacent. For example, "1004" gives 壹仟零肆, and "0500" builds
				// 零伍佰零, which the trims reduce to 伍佰. An all-zero group gives an empty string with
				// no unit, and ToUpper relies on that.
				if (str=="0000") return "";
				string res="";
				string s1=getint(str[0]);
				string s2=getint(str[1]);
				string s3=getint(str[2]);
				string s4=getint(str[3]);
				if (s1!="零") res=res+s1+"仟";
				else res+=s1;
				if (s2!="零") res=res+s2+"佰";
				else 
					if (s1!="零")//如果是零而且前面不为零
					res+=s2;
				if (s3!="零") res=res+s3+"拾";
				else 
					if (s2!="零")//如果是零而且前面不为零
					res+=s3;
				if (s4!="零") 
				{
					res+=s4;
				}
				// Trimming one 零 at each end is enough, because the rules above never place two 零
				// in a row.
				if (res[0]=='零') //有开始就是零的时候
					res=res.Substring(1);
				if (res[res.Length-1]=='零') //有开始就是零的时候
					res=res.Substring(0,res.Length-1);
				return res+strDW;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 辅助处理大写金额的函数
		/// </summary>
		/// <param name="c">金额字符</param>
		/// <returns>返回大写字母</returns>
		private static string getint(char c)
		{
			try
			{
				string res="";
				// Each digit character maps to its capital numeral; any other character gives an
				// empty string.
				switch (c)
				{
					case '0':
						res="零";
						break;
					case '1':
						res="壹";
						break;
					case '2':
						res="贰";
						break;
					case '3':
						res="叁";
						break;
					case '4':
						res="肆";
						break;
					case '5':
						res="伍";
						break;
					case '6':
						res="陆";
						break;
					case '7':
						res="柒";
						break;
					case '8':
						res="捌";
						break;
					case '9':
						res="玖";
						break;
				}
				return res;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion
		
		/// <summary>
		/// 根据当前用户的权限显示模块隶属的Button
		/// </summary>
		/// <param name="frm"></param>
		public static void SetControlSecu(Form frm)
		{
			try
			{
				// The rows are the user's Button entries whose SecuObjType is the form's Name.
				// Each is matched by SecuObjKey against the form's direct Controls only, so
				// controls inside panels, group boxes or toolbars are not reached. Attribute1 sets
				// Enabled and Attribute2 sets Visible, and DBNull leaves that property unchanged.
				// Text other than True or False (any case) makes bool.Parse throw.
				DataRow[] drSecuObj = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjType='" + frm.Name + "' AND SecuObjCatalogID='Button'");
                foreach (DataRow dr in drSecuObj)
                {
                    foreach (Control c in frm.Controls)
                    {
                        if (c.Name == dr["SecuObjKey"].ToString())
                        {
                            if (dr["Attribute1"] != System.DBNull.Value)
                                c.Enabled = bool.Parse(dr["Attribute1"].ToString());
                            if (dr["Attribute2"] != System.DBNull.Value)
                                c.Visible = bool.Parse(dr["Attribute2"].ToString());
                        }
                    }
                }
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#region 检验集装箱箱子号
		/// <summary>
		/// 检验集装箱箱子号, 该函数执行效率差, 应只用在网上尽量少调用.
		/// </summary>
		/// <param name="szContainer"></param>
		/// <returns></returns>
		public static bool AdjContainer( string szContainer )
		{
			try
			{
				// This checks the check digit of an 11- or 12-character container number: four
				// letters ending in U, six serial digits, then the check digits from index 10.
				// Each letter indexes aa by its offset from 'A' and is weighted 1, 2, 4 and 8. The
				// serial digits are weighted 16 through 512 in order. The sum mod 11, with 10
				// taken as 0, must equal the trailing number.
				int[] aa = new int[]{10,12,13,14,15,16,17,18,19,20,21,23,24,25,26,27,28,29,30,31,32,34,35,36,37,38};
				string head="";
				string code="";
				int iAdj=0;
				if( szContainer.Length>12 || szContainer.Length<11 ){
					return false;
				}
				head=szContainer.Substring(0,4);
				code=szContainer.Substring(4,6);
				head = head.ToUpper();
				// The head is upper-cased first, so lower-case letters are accepted. A character
				// outside A-Z indexes outside aa and throws, and the exception is reported and
				// rethrown.
				if (head[3]!='U') return false;
				for(int i=0;i<4;i++) iAdj+=aa[head[i]-65]*Convert.ToInt32(Math.Pow(2,i));
				iAdj+=(code[1]-'0')*32+(code[2]-'0')*64+(code[3]-'0')*128+(code[4]-'0')*256+(code[5]-'0')*512+(code[0]-'0')*16;
				iAdj %=11;
				iAdj = iAdj==10?0:iAdj;
				// Everything from index 10 must be digits. For a 12-character input that is two
				// digits, compared as one number with the computed value.
				string t = szContainer.Substring(10);
				for( int j=0; j<t.Length; j++ )
				{
					if( !Char.IsDigit(t,j) )
					{
						return( false );
					}
				} 
				if(iAdj!=Convert.ToInt32(szContainer.Substring(10))) return false;
				return true;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion
		#region SHA1算法

		/// <summary>
		/// 把字符串进行SHA1计算返回Base64字符串
		/// </summary>
		/// <param name="textToHash">Text to hash.</param>
		/// <returns></returns>
		public static string HashString(string textToHash)
		{
			try
			{
				//通过SHA的方法进行计算
				SHA1CryptoServiceProvider hasher = new SHA1CryptoServiceProvider();
				// The text is hashed as UTF-8, and the 20-byte SHA-1 digest is returned as 28
				// Base64 characters, so the same text always gives the same string. A null input
				// makes GetBytes throw.
				byte[] data = Encoding.UTF8.GetBytes(textToHash);
				byte[] hashedData = hasher.ComputeHash(data);

				// 做Base64转换后返回字符串结果
				hasher.Clear();
				return Convert.ToBase64String(hashedData);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion
		#region NewSalt
		/// <summary>
		/// NewSalt
		/// </summary>
		/// <returns></returns>
		public static string NewSalt()
		{
			try
			{
				// Two bytes from the cryptographic random generator are hashed with SHA-1 and
				// encoded, so every salt is a 28-character Base64 string.
				RNGCryptoServiceProvider random = new RNGCryptoServiceProvider();
				byte[] bt = new byte[2];
				random.GetBytes(bt);
				SHA1CryptoServiceProvider hasher = new SHA1CryptoServiceProvider();
				byte[] data = hasher.ComputeHash(bt);
				string encodeSaltString = Convert.ToBase64String(data);
				return encodeSaltString ;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 时间函数
		/// <summary>
		/// 从数据库获取当前时间
		/// </summary>
		/// <returns></returns>
		public static DateTime GetSysTime()
		{
			try
			{
				// frmMain holds the server time (pulseTime) and the local clock (pulseLocalTime)
				// read at the last pulse. Within 6000 seconds of that pulse, the server time is
				// estimated by adding their difference to the local clock. For example, a server 5
				// seconds ahead at the pulse gives local now plus 5 seconds. After that, the
				// server is asked directly, and the pulse fields are not updated here.
				DateTime now = DateTime.Now;
				if( (now - frmMain.pulseLocalTime).TotalSeconds > 6000 )
				{
					return( WebServicesLayer.GetSysTime() );
				}
				return( now.Add(frmMain.pulseTime - frmMain.pulseLocalTime) );
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 获取权限信息
		/// <summary>
		/// 判断该用户是否有权限操作该控件
		/// </summary>
		/// <param name="secuObjID">控件ID</param>
		/// <returns>true有权限？false没有权限</returns>
		public static bool IsAuthorizedByID(string secuObjID)
		{
			try
			{
				// The result is true only when exactly one loaded SecuObj row matches. No row and
				// duplicate rows both give false.
				string filter = "SecuObjID='"+secuObjID + "'";
				DataRow[] drSecuObj = frmMain.secuObjData.Tables["SecuObj"].Select(filter);
				if (drSecuObj.Length == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 判断该用户是否有权限操作该控件
		/// </summary>
		/// <param name="secuObjKey">控件key</param>
		/// <returns>true有权限？false没有权限</returns>
		public static bool IsAuthorized(string secuObjKey)
		{
			try
			{
				// This matches on SecuObjKey alone, so the same key under two forms or catalogs
				// yields two rows and therefore false. The three-argument overload narrows the
				// match to one form and catalog.
				string filter = "SecuObjKey='" + secuObjKey + "'";
				DataRow[] drSecuObj = frmMain.secuObjData.Tables["SecuObj"].Select(filter);
				if (drSecuObj.Length == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 判断该用户是否有权限操作该控件
		/// </summary>
		/// <param name="secuObjKey">控件key</param>
		/// <param name="secuObjCatalogID">控件所属大类型，如按钮、主菜单等</param>
		/// <param name="secuObjType">控件所属载体类型，如formName或Modulename</param>
		/// <returns>true有权限？false没有权限</returns>
		public static bool IsAuthorized(string secuObjKey, string secuObjCatalogID, string secuObjType)
		{
			try
			{
				// All three values must select exactly one row. For example, key btnSave, catalog
				// Button and type frmOrder together name one button on one form.
				string  filter = "SecuObjKey='" + secuObjKey + "' AND SecuObjCatalogID='" + secuObjCatalogID + "' AND SecuObjType='" + secuObjType+ "'";
				DataRow[] drSecuObj = frmMain.secuObjData.Tables["SecuObj"].Select(filter);
				if (drSecuObj.Length == 1)
				{
					return true;
				}
				else
				{
					return false;
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		public static bool IsVIPClient()
		{
			// The machine ID is compared with the value of every SysParm row whose ID starts with
			// VIPClient (* is the DataTable filter wildcard), so several machines can be listed
			// under separate IDs. Any match makes this client VIP.
			string machineID=Helper.GetMachineID();
			DataRow[] drsysparm=frmMain.memoryDB.Tables["SysParm"].Select("SysParmID LIKE 'VIPClient*'  AND SysParmValue='" + machineID + "'");
			if(drsysparm.Length>0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}
		#endregion

		#region 资源文件字符串
		/// <summary>
		/// 获取与帐号预设功能模块匹配的SecuString
		/// </summary>
		/// <param name="frmName"></param>
		/// <returns></returns>
		public static string GetSecuString(string frmName)
		{
			try
			{
				// Of the form's SecuString rows, the one with the highest SN wins. Its Attribute1
				// has ^AccountBranchID^, ^BranchID^ and ^Principal^ replaced with the logged-in
				// values. For example, "BranchID='^BranchID^'" with branch B01 becomes
				// "BranchID='B01'". The result is empty when no row exists or Attribute1 is blank.
				string strReturn="";
				//安全性检验从XML文件中取得
				DataRow[] drSecus = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjCatalogID='SecuString' " 
					+ "AND SecuObjType='" + frmName + "'", "SN DESC");
				if(drSecus.Length > 0)
				{
					strReturn=GHelper.GetDBString(drSecus[0]["Attribute1"]);
				}				
				if (strReturn!=""){
					strReturn=strReturn.Replace("^AccountBranchID^", frmMain.accountBranchID);
					strReturn=strReturn.Replace("^BranchID^", frmMain.branchID);
					strReturn=strReturn.Replace("^Principal^", frmMain.operatorID);
				}				
				return strReturn;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 获取与帐号预设功能模块匹配的SecuString
		/// </summary>
		/// <param name="frmName"></param>
		/// <returns></returns>
		public static string GetSecuString(string frmName, string secuKey)
		{
			try
			{
				// This also matches SecuObjKey, so one form can hold several condition strings
				// told apart by key. The SN order and placeholder replacement are the same as in
				// the one-argument overload.
				string strReturn="";
				//安全性检验从XML文件中取得
				DataRow[] drSecus = frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjCatalogID='SecuString' " 
					+ "AND SecuObjType='" + frmName + "' AND SecuObjKey='" + secuKey + "'", "SN DESC");
				if(drSecus.Length > 0)
				{
					strReturn=GHelper.GetDBString(drSecus[0]["Attribute1"]);
				}				
				if (strReturn!=""){
					strReturn=strReturn.Replace("^AccountBranchID^", frmMain.accountBranchID);
					strReturn=strReturn.Replace("^BranchID^", frmMain.branchID);
					strReturn=strReturn.Replace("^Principal^", frmMain.operatorID);
				}				
				return strReturn;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//得到资源文件
		public static string GetResString(string resourceKey)
		{
			try
			{
				// The key is looked up in this assembly's mainRes resources for the current UI
				// culture. A missing key returns the key itself, so callers may pass a resource
				// key or a literal message.
				ResourceManager rm=new ResourceManager("RENRILIA.Base.WinMain.mainRes",Assembly.GetExecutingAssembly());
				CultureInfo cInfo=Thread.CurrentThread.CurrentUICulture;
				string resString=rm.GetString(resourceKey,cInfo);
				if (resString!=null)
				{
					return resString;
				}
				else
				{
					return resourceKey;
				}		
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				// Unlike the other helpers, this one reports and returns an empty string instead
				// of rethrowing, so the message boxes built on it still open.
				return "";
			}
		}

		/// <summary>
		/// 转换为简体中文
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static string ToChineseSimplified(string s)
		{			
			// GetFormatedTextByScript uses these conversions to match the generated text to the
			// selected language.
			return Strings.StrConv(s, VbStrConv.SimplifiedChinese, 0);
		}

		/// <summary>
		/// 转换为繁体中文
		/// </summary>
		/// <param name="s"></param>
		/// <returns></returns>
		public static string ToChineseTraditional(string s)
		{
			return Strings.StrConv(s, VbStrConv.TraditionalChinese, 2052);
		}
		#endregion

		#region 从控件得到一个值

		/// <summary>
		/// createHistory
		/// </summary>
		/// <param name="ds">ds</param>
		/// <param name="key1">key1</param>
		/// <param name="key2">key2</param>
		/// <param name="key3">key3</param>
		public static DataHistoryData GetDataHistory(DataSet ds, string key1, string key2, string key3)
		{
			//明细坐标
			ArrayList arrMX=new ArrayList();
			// These columns are never written to the history, even when their values change.
			arrMX.Add("Creator");
			arrMX.Add("CreateTime");
			arrMX.Add("UpdateID");
			arrMX.Add("UpdateTime");
			arrMX.Add("ContainerVolume");
			DataHistoryData dsHistory = new DataHistoryData();
			// Only Modified rows of the first changed table are compared, so added and deleted
			// rows produce no history. Values are compared as strings with DBNull read as "". A
			// change from DBNull to "" is therefore not logged, while DBNull to "A" logs OldValue
			// "" and NewValue "A". With no changes, GetChanges gives null and the history stays
			// empty.
			DataSet dsChange = ds.GetChanges(DataRowState.Modified);
			if (dsChange!=null)
			{	
				foreach (DataRow dr in dsChange.Tables[0].Rows)
				{
					//循环中每次得到一个Column
					foreach (DataColumn dc in dr.Table.Columns)
					{
						if (arrMX.Contains(dc.ColumnName))
						{
							continue;
						}
						string newV=GHelper.GetDBString(dr[dc, DataRowVersion.Current]);
						string oldV=GHelper.GetDBString(dr[dc, DataRowVersion.Original]);
						if (newV!=oldV)
						{							
							DataRow drH=dsHistory.Tables["DataHistory"].NewRow();
							dsHistory.Tables["DataHistory"].Rows.Add(drH);
							drH["ItemName"]=dc.ColumnName;
							// Empty or null keys are stored as DBNull, not "". Every row is
							// stamped with the operator and the estimated server time from
							// GetSysTime.
							drH["Key1"]=GHelper.GetDBString(key1)==""?DBNull.Value:(object)key1;
							drH["Key2"]=GHelper.GetDBString(key2)==""?DBNull.Value:(object)key2;
							drH["Key3"]=GHelper.GetDBString(key3)==""?DBNull.Value:(object)key3;
							drH["OldValue"]=oldV;
							drH["NewValue"]=newV;
							drH["UpdaterID"]=frmMain.operatorID;
							drH["UpdateTime"]=Helper.GetSysTime();
						}
					}//end of dr.Table.Columns
				}//end of tables rows
			}//end of if dschange

			return dsHistory;
		}

		public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEdit)
		{
			try
			{
				// No date gives DBNull. Otherwise the value's text is cut at the first space, so
				// the result is the date part as a string in the current culture's format, not a
				// DateTime.
				if (UDTEEdit.Value == null)
				{
					return DBNull.Value;
				}
				string dateValue = UDTEEdit.Value.ToString();
				string[] dateValues = dateValue.Split(' ');
				return dateValues[0];
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
        }
        /// <summary>
        /// 从控件(UltraComboEditor)得到一个值
        /// </summary>
		public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraComboEditor UCEdit)
		{
			try
			{
				// A null Value becomes DBNull, so the result can go straight into a DataRow
				// column.
				if (UCEdit.Value == null)
				{
					return DBNull.Value;
				}
				return UCEdit.Value;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
        }
        /// <summary>
        /// 从控件(UltraCombo)得到一个值
        /// </summary>
        public static object GetControlValue(Infragistics.Win.UltraWinGrid.UltraCombo UCEdit)
        {
            try
            {
                // SelectedRow is tested, not Value, so typed text that matches no row gives
                // DBNull.
                if (UCEdit.SelectedRow == null)
                {
                    return DBNull.Value;
                }
                return UCEdit.Value;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 从控件(UltraTextEditor)得到一个值
        /// </summary>
        public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEdit)
        {
            try
            {
                // Empty text becomes DBNull; any other text, including text of only spaces, is
                // returned as typed.
                if (UTEEdit.Text == "")
                {
                    return DBNull.Value;
                }
                return UTEEdit.Text;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
		
        /// <summary>
        /// 从控件(UltraCheckEditor)得到一个值
        /// </summary>
        public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEEdit)
        {
            // The Checked bool is returned directly, never DBNull.
            return UCEEdit.Checked;
        }
        /// <summary>
        /// 从控件(UltraNumericEditor)得到一个值
        /// </summary>
        public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEEdit)
        {
            try
            {
                if (UNEEdit.Value == null)
                {
                    return DBNull.Value;
                }
                return UNEEdit.Value;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
		/// <summary>
		/// 从控件(ComboBoxTool)得到一个值
		/// </summary>
		public static object GetControlValue(Infragistics.Win.UltraWinToolbars.ComboBoxTool CBEdit)
		{
			try
			{
				// Both a null value and an empty value text become DBNull.
				if (CBEdit.Value == null || CBEdit.Value.ToString()=="")
				{
					return DBNull.Value;
				}
				return CBEdit.Value;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
        /// <summary>
        /// 从控件(UltraOptionSet)得到一个值
        /// </summary>
        public static object GetControlValue(Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEdit)
        {
            try
            {
                if (UOSEdit.Value == null || UOSEdit.Value.ToString() == "")
                {
                    return DBNull.Value;
                }
                return UOSEdit.Value;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        public static object GetControlValue(Infragistics.Win.UltraWinToolbars.TextBoxTool tbtEdit)
        {
            try
            {
                // Unlike the other overloads, this one returns "" rather than DBNull when there is
                // no text.
                if (tbtEdit.Text == null)
                {
                    return "";
                }
                return tbtEdit.Text;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }

        #endregion

        #region 控件取值为空
        #region 对控件的编辑取值是否为空的队形检验
        /// <summary>
        /// 对控件(UltraComboEditor)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinEditors.UltraComboEditor UCEEdit, string msg)
        {
            try
            {
                // Each IsEmpty overload shows msg, focuses the control and returns true when
                // nothing is entered. A save routine can therefore stop at the first empty field
                // with "if (Helper.IsEmpty(x, msg)) return;".
                if (UCEEdit.Value == null)
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    UCEEdit.Select();
                    return true;
                }
                return false;
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 对控件(UltraDateTimeEditor)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEdit, string msg)
        {
            try
            {
                if (UDTEEdit.Value == null)
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    UDTEEdit.Select();
                    return true;
                }
                return false;
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 对控件(UltraNumericEditor)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEEdit, string msg)
        {
            try
            {
                if (UNEEdit.Value == null)
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    UNEEdit.Select();
                    return true;
                }
                return false;
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 对控件(UltraTextEditor)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEdit, string msg)
        {
            try
            {
                // Only empty text counts; text of spaces passes as filled.
                if (UTEEdit.Text == string.Empty)
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    UTEEdit.Select();
					return true;
                }
                return false;
            }
            catch(Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
		}
        /// <summary>
        /// 对控件(UltraCombo)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinGrid.UltraCombo UCEdit, string msg)
        {
            try
            {
                // For the combo, both null and DBNull count as empty.
                if (UCEdit.Value == null || UCEdit.Value == System.DBNull.Value)
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    UCEdit.Select();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 对控件(UltraToolbarTextBoxTool)的编辑取值是否为空的队形检验
        /// </summary>
        /// <returns></returns>
        public static bool IsEmpty(Infragistics.Win.UltraWinToolbars.TextBoxTool UCEEdit, string msg)
        {
            try
            {
                // A toolbar tool gets no Select call, so the message shows but focus stays where
                // it was.
                if (UCEEdit.Text == null || UCEEdit.Text == "")
                {
                    MessageBox.Show(msg, "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #endregion
        #region 数据表的列对象中的值的处理
        /// <summary>
        /// 把DbNull类型的结果转成DateTime类型 如果值为空返回DBNull
        /// </summary>
        public static object GetDBDateTime(object dbCol)
        {
            try
            {
                // Null and DBNull both give DBNull, so the value can go back into a row. Anything
                // else is converted, and text that is not a date throws.
                if (dbCol == System.DBNull.Value || dbCol == null)
                {
                    return System.DBNull.Value;
                }
                return System.Convert.ToDateTime(dbCol);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把DbNull类型的结果转成bool类型
        /// </summary>
        public static bool GetDBBool(object dbCol)
        {
            try
            {
                // Only DBNull is tested here. A null reference reaches Convert.ToBoolean, which
                // returns false for it, and text must be "True" or "False" in any case.
                if (dbCol == System.DBNull.Value)
                {
                    return false;
                }
                return System.Convert.ToBoolean(dbCol);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把DbNull类型的结果转成string类型
        /// </summary>
        public static string GetDBString(object dbCol)
        {
            try
            {
                // Null and DBNull give ""; any other value gives its ToString().
                if (dbCol == null || dbCol == System.DBNull.Value)
                {
                    return "";
                }
                return dbCol.ToString();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把DbNull类型的结果转成decimal类型
        /// </summary>
        public static decimal GetDBDecimal(object dbCol)
        {
            try
            {
                // DBNull gives 0, and a null reference also gives 0 through Convert.ToDecimal.
                // Text is parsed with the current culture.
                if (dbCol == System.DBNull.Value)
                {
                    return 0;
                }
                return System.Convert.ToDecimal(dbCol);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把DbNull类型的结果转成double类型
        /// </summary>
        public static double GetDBDouble(object dbCol)
        {
            try
            {
                if (dbCol == System.DBNull.Value)
                {
                    return 0;
                }
                return System.Convert.ToDouble(dbCol);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把DbNull类型的结果转成Int类型
        /// </summary>
        public static int GetDBInt(object dbCol)
        {
            try
            {
                if (dbCol == System.DBNull.Value)
                {
                    return 0;
                }
                // Convert.ToInt32 rounds fractional values to the nearest even integer, so 2.5
                // gives 2 and 3.5 gives 4. A null reference gives 0.
                return System.Convert.ToInt32(dbCol);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #region UI消息处理
        /// <summary>
        /// MsgInformation
        /// </summary>
        /// <param name="resString"></param>
        /// <returns></returns>
		public static DialogResult MsgInformation(string resString)
		{
			try
			{
				// The text is the resource string for resString, or resString itself when there is
				// none, so literal messages pass straight through. The title comes from the
				// MsgInformation_Title resource.
				string ResValue=GetResString(resString);
				if (ResValue ==null)
				{
					return MessageBox.Show(resString, GetResString("MsgInformation_Title"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					return MessageBox.Show(ResValue, GetResString("MsgInformation_Title"), MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
        /// <summary>
        /// MsgError
        /// </summary>
        /// <param name="resString"></param>
        /// <returns></returns>
		public static DialogResult MsgError(string resString)
		{
			try
			{
				string ResValue=GetResString(resString);
				if (ResValue ==null)
				{
					return MessageBox.Show(resString, GetResString("MsgError_Title"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				else
				{
					return MessageBox.Show(ResValue, GetResString("MsgError_Title"),MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
        /// <summary>
        /// MsgWarning 程序在遇到始料不及的情况时弹出的窗口！
        /// </summary>
        /// <param name="resString"></param>
        /// <returns></returns>
		public static DialogResult MsgWarning(string resString)
		{
			try
			{
				string ResValue=GetResString(resString);
				if (ResValue ==null)
				{
					return MessageBox.Show(resString, GetResString("MsgWarning_Title"),MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
				else
				{
					return MessageBox.Show(ResValue, GetResString("MsgWarning_Title"),MessageBoxButtons.OK,MessageBoxIcon.Warning);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
        /// <summary>
        /// MsgConfirm
        /// </summary>
        /// <param name="resString"></param>
        /// <returns></returns>
		public static DialogResult MsgConfirm(string resString)
		{
			try
			{
				// This returns DialogResult.Yes or No, which callers test before acting.
				string ResValue=GetResString(resString);
				if (ResValue ==null)
				{
					return MessageBox.Show(resString, GetResString("MsgConfirm_Title"),MessageBoxButtons.YesNo,MessageBoxIcon.Question);
				}
				else
				{
					return MessageBox.Show(ResValue, GetResString("MsgConfirm_Title"),MessageBoxButtons.YesNo,MessageBoxIcon.Question);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
        }
        #endregion
        #region 注册表处理
        /// <summary>
        /// 获取注册表的一个值
        /// </summary>
        /// <param name="RegistryKey">注册表的键</param>
        /// <returns></returns>
        public static string GetRegValue(string RegistryKey,string key)
        {            
            string m = "";
            try
            {
                // Only HKEY_CURRENT_USER is read. A missing subkey or value gives "", and a
                // non-string value goes through Convert.ToString.
                RegistryKey myRk = Registry.CurrentUser.OpenSubKey(RegistryKey);
                if (myRk != null && myRk.GetValue(key) != null)
                {
                    m = Convert.ToString(myRk.GetValue(key));
                    myRk.Close();
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
            return m; //返回值

        }
        /// <summary>
        /// 设置注册表的一个值
        /// </summary>
        /// <param name="RegistryKey">键名</param>
        /// <param name="keyValue">值</param>
        public static void SetRegValue(string RegistryKey, string key, string keyValue)
        {
            try
            {
                // CreateSubKey opens the subkey or creates it, so the first write on a new machine
                // needs no setup. The value is stored as a string.
                RegistryKey myRk = Registry.CurrentUser.CreateSubKey(RegistryKey);
                myRk.SetValue(key, keyValue);
                myRk.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #region 文件和字节的压缩与解压
        /// <summary>
        /// 把一个文件以ZIP格式压缩
        /// </summary>
		/// <param name="fileToZip">要压缩的文件名</param>
		/// <param name="zipedFile">压缩后的文件名</param>
        public static void ZipFile(string fileToZip, string zipedFile)
        {
            // The output is a single BZip2 stream, not a ZIP archive. Only the BZip2 routines here
            // (UnZipFile, UnZipByteToByte, UpZipByteToFile) read it back.
            try
            {
                //创建一个文件流写入压缩后的文件
                FileStream fsWriteFile = new FileStream(zipedFile, FileMode.Create, FileAccess.Write);
                //对要压缩的文件利用剪贴板形式以只读形式创建文件流
                BZip2.Compress(File.OpenRead(fileToZip), fsWriteFile, true, 4096);
                fsWriteFile.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把一个ZIP压缩文件解压
        /// </summary>
        /// <param name="fileToUnZip">要解压的文件名</param>
        /// <param name="upzipedFile">解压后的文件名</param>
		public static void UnZipFile(string fileToUnZip, string upzipedFile)
		{
            // This reverses ZipFile; its input must be a BZip2 stream such as ZipFile or
            // ZipFileToByte produce.
            try
            {
                //创建一个文件流写入压缩后的文件
                FileStream fsWriteFile = new FileStream(upzipedFile, FileMode.Create, FileAccess.Write);
                //对要压缩的文件利用剪贴板形式以只读形式创建文件流
                BZip2.Decompress(File.OpenRead(fileToUnZip), fsWriteFile, true);
                fsWriteFile.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
		}
        /// <summary>
        /// 把一个流形式的内存文件压缩到另一个内存字节块中
        /// </summary>
        /// <param name="instream">输入的流</param>
        /// <returns>压缩后的字节数组</returns>
        public static byte[] ZipMemoeyStreamToByte(MemoryStream instream)
        {
            // The input is read from its current position, so a stream that was just written must
            // be rewound before it is passed in.
            try
            {
                //创建一个文件流写入压缩后的文件
                MemoryStream msWriteFile = new MemoryStream();

                BZip2.Compress(instream, msWriteFile, true, 4096);
                byte[] outbytes = msWriteFile.GetBuffer();
                msWriteFile.Close();
                return outbytes;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把一个以ZIP格式压缩的文件压缩到一个内存字节块中
        /// </summary>
        /// <param name="fileName">ZIP压缩文件名</param>
        /// <returns>压缩后的字节数组</returns>
        public static byte[] ZipFileToByte(string fileName)
        {
            try
            {
                // The file's bytes are BZip2-compressed into memory. UnZipByteToByte or
                // UpZipByteToFile expand the result.
                FileStream fi = new FileStream(fileName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                //创建一个文件流写入压缩后的文件
                MemoryStream msWriteFile = new MemoryStream();

                BZip2.Compress(fi, msWriteFile, true, 4096);
                byte[] outbytes = msWriteFile.GetBuffer();
                msWriteFile.Close();
                return outbytes;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把一个字节块表示的ZIP压缩文件解压到另一个字节块中
        /// </summary>
        /// <param name="b">ZIP载体文件的字节块</param>
        /// <returns>解压后的字节块</returns>
        public static byte[] UnZipByteToByte(byte[] b)
        {
            try
            {
                // The output stream starts with the compressed length as its capacity and grows as
                // needed, so a larger result still fits.
                MemoryStream msZipFile = new MemoryStream(b);

                MemoryStream msFile = new MemoryStream(b.Length);

                BZip2.Decompress(msZipFile, msFile, true);
                byte[] outbytes = msFile.GetBuffer();
                msZipFile.Close();
                msFile.Close();
                return outbytes;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        /// <summary>
        /// 把一个字节块表示的ZIP压缩文件解压到另一个文件中
        /// </summary>
        /// <param name="b">ZIP载体文件的字节块</param>
        /// <param name="fileName">要输出的文件名</param>
        public static void UpZipByteToFile(byte[] b, string fileName)
        {
            try
            {
                MemoryStream msZipFile = new MemoryStream(b);
                //文件流写入文件
                FileStream fsWriteFile = new FileStream(fileName, FileMode.Create, FileAccess.Write);

                BZip2.Decompress(msZipFile, fsWriteFile, true);
                msZipFile.Close();
                fsWriteFile.Close();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
        #endregion
        #region 计算机的硬件相关
        /// <summary>
        /// 获取第一个处理器ID
        /// </summary>
        /// <returns></returns>
		public static string GetProcessorId()
		{
            try
            {
                // The ProcessorId of the first processor WMI lists is returned, or "" when WMI
                // lists none.
                ManagementClass mc = new ManagementClass("Win32_Processor");
                ManagementObjectCollection moc = mc.GetInstances();
                string strID = string.Empty;
                foreach (ManagementObject mo in moc)
                {
                    strID = mo.Properties["ProcessorId"].Value.ToString();
                    break;
                }
                return strID;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
		}

        /// <summary>
        /// 获取第一个硬盘上的硬件型号
        /// </summary>
        /// <returns></returns>
		public static string GetHDId()
		{
            try
            {
                // The Model of the first disk WMI lists is returned. It is a model name, so
                // identical drives give identical values.
                ManagementClass cimobject = new ManagementClass("Win32_DiskDrive");
                ManagementObjectCollection moc = cimobject.GetInstances();
                string strID = string.Empty;
                foreach (ManagementObject mo in moc)
                {
                    strID = mo.Properties["Model"].Value.ToString();
                    break;
                }
                return strID;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
		}
		/// <summary>
		///  获取第一个网卡的网卡号地址
		/// </summary>
		/// <returns></returns>
		public static string GetNICId()
		{
			try
			{
				// The MacAddress of the first adapter with IPEnabled true is returned as WMI
				// formats it, or "" when no adapter is enabled. Failures are rethrown without
				// reporting, and GetMachineID catches them to fall back.
				ManagementClass netCard = new ManagementClass("Win32_NetworkAdapterConfiguration");
				ManagementObjectCollection nics = netCard.GetInstances();
				string strID = string.Empty;
				foreach (ManagementObject nic in nics)
				{
					if ((bool)nic["IPEnabled"] == true)
					{
						strID = nic.Properties["MacAddress"].Value.ToString();
						break;
					}
				}
				return strID;
			}
			catch (Exception ex)
			{
				throw (ex);
			}
		}

        /// <summary>
        /// 获取MachineID保存在本机注册表里
        /// </summary>
        /// <returns></returns>
		public static string GetMachineID()
		{
            string strID;
            try
            {
				// The ID is the MAC address without colons, so six colon-separated hex pairs
				// become twelve hex characters. Only an exception moves to the fallback; an empty
				// result from GetNICId is returned as it is.
				strID=GetNICId();
				strID=strID.Replace(":","");
                return strID;
            }
            catch
            {
                // In the fallback, the ID is kept in the registry under c_RegistryKey. It is
                // created once as an upper-case GUID without dashes (32 hex characters) and saved,
                // so later runs get the same ID.
                strID = GetRegValue(frmMain.c_RegistryKey,"MachineID");
                if (strID == null || strID == "")
                {
                    strID = Guid.NewGuid().ToString();
                    strID = strID.Replace("-", "");
                    strID = strID.ToUpper();
                    SetRegValue(frmMain.c_RegistryKey, "MachineID", strID);
                }
                return strID;
            }
		}
        #endregion
		#region 绑定下拉控件
		//绑定Code下拉框
		public static void BindUCCode(Infragistics.Win.UltraWinGrid.UltraCombo uc, string tableName)
		{
			try
			{
				// The code table in memoryDB must have ID, DefCN, DefEN, DefBIG and Memo columns,
				// or the column lookups fail. The view is sorted by the selected language's name
				// column (zh-CN DefCN, zh-HK DefBIG, en-US DefEN, others DefCN), and the combo's
				// value is ID.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables[tableName];
				switch(frmMain.selectedLanguage)
				{ 
					case "zh-CN":
						dv.Sort = "DefCN";
						break;
					case "zh-HK":
						dv.Sort = "DefBIG";
						break;
					case "en-US":
						dv.Sort = "DefEN";
						break;
					default:
						dv.Sort = "DefCN";
						break;
				}
				uc.DataSource = dv;
				uc.ValueMember = "ID";
				switch(frmMain.selectedLanguage)
				{ 
					case "zh-CN":
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						uc.DisplayMember = "DefCN";
						break;
					case "zh-HK":
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = false;
						uc.DisplayMember = "DefBIG";
						break;
					case "en-US":
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						uc.DisplayMember = "DefEN";
						break;
					default:
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						uc.DisplayMember = "DefEN";
						break;
		}
				uc.DisplayLayout.Bands[0].Columns["ID"].Hidden=true;
				uc.DisplayLayout.Bands[0].Columns["Memo"].Hidden = true;
				uc.DataBind();
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定Code下拉框（编辑框：每个代码一项，值为ID，文字为中文名）
		public static void BindUCCode(Infragistics.Win.UltraWinEditors.UltraComboEditor uce, string tableName)
		{
			try
			{
				// Items are added one per code instead of bound: value ID, text DefCN, sorted by
				// DefCN whatever the language. The list is cleared first, so a second call does
				// not duplicate the items.
				DataView dv = new DataView(frmMain.memoryDB.Tables[tableName]);
				dv.Sort = "DefCN";
				uce.Items.Clear();
				foreach (DataRowView drv in dv)
				{
					uce.Items.Add(drv["ID"], drv["DefCN"].ToString());
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定Code下拉框
		public static void BindUCCode(LHHComLib.ComboBoxHz2Py uc, string tableName)
		{
			try
			{
				// The language rules match the UltraCombo overload. Here the view, value column
				// and display column go to Hz2HeadPyDataBind, and column visibility is set after
				// that call, once the layout is bound.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables[tableName];
				switch(frmMain.selectedLanguage)
				{ 
					case "zh-CN":
						dv.Sort = "DefCN";
						break;
					case "zh-HK":
						dv.Sort = "DefBIG";
						break;
					case "en-US":
						dv.Sort = "DefEN";
						break;
					default:
						dv.Sort = "DefCN";
						break;
				}
				switch(frmMain.selectedLanguage)
				{
					case "zh-CN":
						uc.Hz2HeadPyDataBind(dv, "ID", "DefCN");
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						break;
					case "zh-HK":
						uc.Hz2HeadPyDataBind(dv, "ID", "DefBIG");
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = false;
						break;
					case "en-US":
						uc.Hz2HeadPyDataBind(dv, "ID", "DefEN");
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						break;
					default:
						uc.Hz2HeadPyDataBind(dv, "ID", "DefCN");
						uc.DisplayLayout.Bands[0].Columns["DefCN"].Hidden = false;
						uc.DisplayLayout.Bands[0].Columns["DefEN"].Hidden = true;
						uc.DisplayLayout.Bands[0].Columns["DefBIG"].Hidden = true;
						break;
				}
				uc.DisplayLayout.Bands[0].Columns["ID"].Hidden=true;
				uc.DisplayLayout.Bands[0].Columns["Memo"].Hidden = true;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定操作员下拉框
		public static void BindUCOperator(Infragistics.Win.UltraWinGrid.UltraCombo uc)
		{
			try
			{
				// Every cached Operator row is bound, sorted by name, and all columns but
				// OperatorName are hidden. The drop-down shows names while its value is the
				// OperatorID.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.DataSource = dv;
				uc.ValueMember = "OperatorID";
				uc.DisplayMember = "OperatorName";
				uc.DataBind();
				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定操作员下拉框
		public static void BindUCOperator(LHHComLib.ComboBoxHz2Py uc)
		{
			try
			{
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");
				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定委托人下拉框

		public static void BindUCOPPrincipal(LHHComLib.ComboBoxHz2Py uc)
		{
			try
			{
				// The view keeps every row; the combo's column filters limit the list to operators
				// with ExpTime at or after the estimated server time, OperatorTypeID Employee and
				// IsOP 1. The time is taken once at binding, so an operator who expires while the
				// form is open stays listed.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");

				// Each filter is cleared before its condition is added, so binding the same combo
				// again replaces the conditions instead of stacking them.
				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());

				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Add(FilterComparisionOperator.Equals, "Employee");
				uc.DisplayLayout.Bands[0].ColumnFilters["IsOP"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["IsOP"].FilterConditions.Add(FilterComparisionOperator.Equals, 1);

				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定委托人下拉框 带BranchID的
		public static void BindUCOPPrincipal(LHHComLib.ComboBoxHz2Py uc, string branchID)
		{
			try
			{
				// A BranchID equality filter is added to the principal filters, limiting the list
				// to one branch.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");

				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());

				uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, branchID);

				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Add(FilterComparisionOperator.Equals, "Employee");
				uc.DisplayLayout.Bands[0].ColumnFilters["IsOP"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["IsOP"].FilterConditions.Add(FilterComparisionOperator.Equals, 1);

				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定业务员
		public static void BindUCOPSales(LHHComLib.ComboBoxHz2Py uc)
		{
			try
			{
				// The filters are the same as in BindUCOPPrincipal, except that IsSales = 1
				// replaces IsOP = 1; the overload below adds the BranchID filter.
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");

				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());

				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Add(FilterComparisionOperator.Equals, "Employee");
				uc.DisplayLayout.Bands[0].ColumnFilters["IsSales"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["IsSales"].FilterConditions.Add(FilterComparisionOperator.Equals, 1);

				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//绑定业务员
		public static void BindUCOPSales(LHHComLib.ComboBoxHz2Py uc, string branchID)
		{
			try
			{
				DataView dv = new DataView();
				dv.Table = frmMain.memoryDB.Tables["Operator"];
				dv.Sort = "OperatorName";
				uc.Hz2HeadPyDataBind(dv, "OperatorID", "OperatorName");

				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["ExpTime"].FilterConditions.Add(FilterComparisionOperator.GreaterThanOrEqualTo, Helper.GetSysTime());

				uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["BranchID"].FilterConditions.Add(FilterComparisionOperator.Equals, branchID);

				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["OperatorTypeID"].FilterConditions.Add(FilterComparisionOperator.Equals, "Employee");
				uc.DisplayLayout.Bands[0].ColumnFilters["IsSales"].FilterConditions.Clear();
				uc.DisplayLayout.Bands[0].ColumnFilters["IsSales"].FilterConditions.Add(FilterComparisionOperator.Equals, 1);

				foreach (UltraGridColumn col in uc.DisplayLayout.Bands[0].Columns)
				{
					if (col.Key != "OperatorName")
					{
						col.Hidden = true;
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 数据转换
		/// <summary>
		/// 根据CodeID得到定义
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static string GetCodeTableDefCN(string tableName, string id)
		{
			try
			{
				// Apostrophes are doubled so the ID stays one quoted literal in the filter; O'K
				// becomes 'O''K'. Exactly one match returns its DefCN. No match, several matches
				// or DBNull give "".
				id = id.Replace("'","''");
				DataRow[] codeRows = frmMain.memoryDB.Tables[tableName].Select("ID='" + id + "'");
				if (codeRows.Length == 1)
				{
					return codeRows[0]["DefCN"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(codeRows[0]["DefCN"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		public static string GetCodeTableDefCN(string tableName, object id)
		{
			try
			{
				// Null, DBNull and empty IDs return "" before the string overload, which calls
				// Replace on its argument.
				if (GHelper.GetDBString(id) == "")
				{
					return "";
				}
				return GetCodeTableDefCN(tableName, id.ToString());
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 根据CodeID得到定义
		/// </summary>
		/// <param name="tableName"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static string GetCodeTableDefEN(string tableName, string id)
		{
			try
			{
				// This is the English counterpart of GetCodeTableDefCN, with the same quoting and
				// the same one-row rule.
				id = id.Replace("'","''");
				DataRow[] codeRows = frmMain.memoryDB.Tables[tableName].Select("ID='" + id + "'");
				if (codeRows.Length == 1)
				{
					return codeRows[0]["DefEN"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(codeRows[0]["DefEN"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}


		public static string GetCodeTableDefEN(string tableName, object id)
		{
			try
			{
				if (GHelper.GetDBString(id) == "")
				{
					return "";
				}
				return GetCodeTableDefEN(tableName, id.ToString());
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 得到角色的中文名称
		/// </summary>
		/// <param name="roleID"></param>
		/// <returns></returns>
		public static string GetRoleNameCN(string roleID)
		{
			try
			{
				// Exactly one matching Role row gives its RoleNameCN. Any other count, or DBNull,
				// gives "".
				DataRow[] roleRows = frmMain.memoryDB.Tables["Role"].Select("RoleID='" + roleID + "'");
				if (roleRows.Length == 1)
				{
					return roleRows[0]["RoleNameCN"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(roleRows[0]["RoleNameCN"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 得到当前语言的角色名称
		/// </summary>
		/// <param name="roleID"></param>
		/// <returns></returns>
		public static string GetRoleName(string roleID)
		{
			try
			{
				// zh-CN reads RoleNameCN, zh-HK reads RoleNameBIG, and any other language reads
				// RoleNameEN.
				DataRow[] roleRows = frmMain.memoryDB.Tables["Role"].Select("RoleID='" + roleID + "'");
				if (roleRows.Length == 1)
				{
					switch(frmMain.selectedLanguage)
					{ 
						case "zh-CN":
							return roleRows[0]["RoleNameCN"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(roleRows[0]["RoleNameCN"]);
						case "zh-HK":
							return roleRows[0]["RoleNameBIG"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(roleRows[0]["RoleNameBIG"]);
						default:
							return roleRows[0]["RoleNameEN"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(roleRows[0]["RoleNameEN"]);
					}
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 通过ID, 得到显示的值
		/// </summary>
		/// <param name="ID"></param>
		/// <param name="IDKey"></param>
		/// <param name="ValueKey"></param>
		/// <param name="tableName"></param>
		/// <returns></returns>
		public static object GetMemoryDBValueByID(string ID, string IDKey, string ValueKey, string tableName)
		{
			try
			{
				// This is a generic one-row lookup: IDKey is the column to match and ValueKey the
				// column returned as stored. DBNull can come from the row itself or from finding
				// no rows or several rows.
				DataRow[]  rows = frmMain.memoryDB.Tables[tableName].Select(IDKey + "='" + ID + "'");
				if (rows.Length == 1)
				{
					return rows[0][ValueKey];
				}
				return System.DBNull.Value;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 根据操作员ID取得操作员名称
		/// </summary>
		/// <returns></returns>
		public static string GetOperatorName(string operatorID)
		{
			try
			{
				// Exactly one cached Operator row gives its name; no match, several matches or
				// DBNull give "".
				DataRow[] operatorRows = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + operatorID + "'");
				if (operatorRows.Length == 1)
				{
					return operatorRows[0]["OperatorName"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(operatorRows[0]["OperatorName"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		public static string GetOperatorName(object operatorID)
		{
			try
			{
				if (GHelper.GetDBString(operatorID) == "")
				{
					return "";
				}
				return GetOperatorName(operatorID.ToString());
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		
		/// <summary>
		/// 根据操作员ID取得操作员所属分支机构
		/// </summary>
		/// <returns></returns>
		public static string GetOperatorBranchID(string operatorID)
		{
			try
			{
				// The one-row rule is the same as in GetOperatorName, returning BranchID.
				// GetOperatorFSID below reads FSID the same way.
				DataRow[] operatorRows = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + operatorID + "'");
				if (operatorRows.Length == 1)
				{
					return operatorRows[0]["BranchID"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(operatorRows[0]["BranchID"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 根据操作员ID取得操作员所属FSID
		/// </summary>
		/// <returns></returns>
		public static string GetOperatorFSID(string operatorID)
		{
			try
			{
				DataRow[] operatorRows = frmMain.memoryDB.Tables["Operator"].Select("OperatorID='" + operatorID + "'");
				if (operatorRows.Length == 1)
				{
					return operatorRows[0]["FSID"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(operatorRows[0]["FSID"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		public static string GetSysParmValue(string sysParmID)
		{
			try
			{
				// The cached SysParm table in memoryDB is read, not the database, so a change on
				// the server shows only after memoryDB is reloaded.
				DataRow[] drs =frmMain.memoryDB.Tables["SysParm"].Select(" SysParmID = '" + sysParmID + "'");
				if(1 == drs.Length)
				{
					return drs[0]["SysParmValue"] == System.DBNull.Value ? string.Empty : System.Convert.ToString(drs[0]["SysParmValue"]);
				}
				return string.Empty;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}

		}	 
		#endregion
		#region 打印和导入和输出EDI文件

		public static string GetFormattedText( string textTemplateID, Hashtable htKey)
		{
			try
			{
				// Each Hashtable key in the template's TextTemplateDesc is replaced literally by
				// its value as a string, with null and DBNull as "". For example, key ^No^ with
				// value 15 turns "Order ^No^" into "Order 15". Keys are used as given, unlike
				// DoEDIExport, which adds the carets itself. No template row gives "".
				string strReturn="";
				DataSet dsTemplateText=WebServicesLayer.GetTextTemplateByTextTemplateID(textTemplateID);
				if (dsTemplateText!=null && dsTemplateText.Tables["TextTemplate"].Rows.Count>0)
				{
					strReturn =GetDBString(dsTemplateText.Tables["TextTemplate"].Rows[0]["TextTemplateDesc"]);
                  
					foreach(string hKey in htKey.Keys)
					{
						string hKeyV=GHelper.GetDBString(htKey[hKey]);
						strReturn=strReturn.Replace(hKey,hKeyV);
					}
				}
				return strReturn;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		//根据脚本的ID和SP及查询条件得到字符串
		public static string GetFormatedTextByScript( string scriptTemplateID, string spCondition, DataSet dsSource)
		{
			// This builds text by XSLT. The TemplateScript row gives a stored procedure and a
			// stylesheet file. The procedure runs with spCondition through the web service, its
			// tables join dsSource, and the whole DataSet is written as XML and transformed.
			string strReturn="";
			if (dsSource==null)
			{
				dsSource=new DataSet();
			}
			//取得脚本运行记录和脚本文件名
			DataSet dsTemplateScript=WebServicesLayer.GetTemplateScriptByTemplateScriptID( scriptTemplateID );
			// When the template row is missing, Rows[0] throws. Nothing here catches it, so the
			// exception reaches the caller unreported.
			DataRow drScript=dsTemplateScript.Tables[0].Rows[0];
			string SqlSPName=GHelper.GetDBString(drScript["SqlSPName"]);
			//取得需要的数据集合,并转化为Xml字符串
			DataSet 	dsSP=WebServicesLayer.GetDataSetBySPCondition(spCondition,SqlSPName);
			foreach (DataTable dt in dsSP.Tables)
			{
				// Copies are added because a DataTable belongs to only one DataSet. A table name
				// already in dsSource would also throw, so the caller's tables and the procedure's
				// tables need different names.
				dsSource.Tables.Add(dt.Copy());
			}
			string strXMLSource = ConvertDataSetToXML(dsSource);
			//取得脚本文件名
			string strFileName=GHelper.GetDBString(drScript["ScriptFileName"]);
			//生产脚本
			XslCompiledTransform MyXSLtrans = new XslCompiledTransform();
			//XslCompiledTransform只能从流和URL装入，所以这儿作了一个文件的URL
			string wSPath=System.Configuration.ConfigurationManager.AppSettings["WebServiceBase"];
			if (wSPath!=null && wSPath!="")
			{
				// The part of WebServiceBase after its last '/' is cut, and /xslt/ plus the file
				// name is appended. For example, a base ending in svc/Service.asmx with
				// Report.xslt ends in svc/xslt/Report.xslt.
				wSPath=wSPath.Substring(0,wSPath.LastIndexOf("/"));
				wSPath=wSPath + "/xslt/" +strFileName;
			}
			//生成脚本
			XsltSettings xSettings = new XsltSettings (true, true);
			// XsltSettings(true, true) enables the document() function and embedded script blocks
			// for this stylesheet.
			MyXSLtrans.Load( wSPath, xSettings, null );
			//创建文本读取器
			TextReader txtReader = new StringReader(strXMLSource);
			try
			{
				//创建XPathDocument
				XPathDocument myXPathDoc = new XPathDocument(txtReader);
				//关闭文本读取器
				txtReader.Close();
				StringBuilder sb = new StringBuilder();
				// Formatting.None adds no indentation, so the text is exactly what the stylesheet
				// emits.
				XmlTextWriter textwriter = new XmlTextWriter(new StringWriter(sb));
				textwriter.Formatting = Formatting.None;
				MyXSLtrans.Transform(myXPathDoc, textwriter);
				strReturn=sb.ToString();

			}
			finally
			{
				if (txtReader!=null) txtReader.Dispose();
			}
			// zh-CN output is converted to Simplified Chinese, and any other language starting
			// with zh, such as zh-HK, to Traditional. Other languages keep the text as produced.
			if (frmMain.selectedLanguage=="zh-CN")
			{
				strReturn=Helper.ToChineseSimplified(strReturn);
			}
			else if (frmMain.selectedLanguage.StartsWith("zh"))
			{
				strReturn=Helper.ToChineseTraditional(strReturn);
			}
			return strReturn;
		}

		public static string ConvertDataSetToXML(System.Data.DataSet xmlDS)
		{
			MemoryStream stream  = null;
			XmlTextWriter writer = null;
			try
			{
				// The DataSet is written as UTF-16 XML into memory, read back in full, decoded
				// with the same encoding and trimmed. Any failure gives an empty string instead of
				// an exception.
				stream = new MemoryStream();
				writer = new XmlTextWriter(stream, Encoding.Unicode);
				xmlDS.WriteXml(writer);
				int count = (int)stream.Length;
				byte[] arr = new byte[count];
				stream.Seek(0, SeekOrigin.Begin);
				stream.Read(arr,0, count);
				return Encoding.Unicode.GetString(arr).Trim();
			}
			catch
			{
				return String.Empty;
			}
			finally
			{
				if (writer != null) writer.Close();
			}
		}


		//生成EDI输出文件
		public static void DoEDIExport(string templateScriptID, string spCondition, DataSet ds, Hashtable ht)
		{
			// An empty templateScriptID does nothing. Otherwise the TemplateScript row must be in
			// memoryDB or [0] throws. Its TargetFileName becomes the suggested file name with each
			// ^key^ replaced; for example, "EDI_^BillNo^.txt" with BillNo B123 suggests
			// "EDI_B123.txt".
			if (templateScriptID!="")
			{
				//通过脚本模板ID找出对应的脚本配置产生的行
				DataRow[] drTemplateScript = frmMain.memoryDB.Tables["TemplateScript"].Select(string.Format("{0}='{1}'","TemplateScriptID",templateScriptID));
				DataRow drScript=drTemplateScript[0];
				//生成输出文件框的前缀
				SaveFileDialog sfdFile=new SaveFileDialog();
				sfdFile.Title="输出EDI文件";
				sfdFile.DefaultExt=".txt";
				sfdFile.InitialDirectory=Path.GetPathRoot(Environment.SystemDirectory);
				sfdFile.OverwritePrompt=true;
				sfdFile.AddExtension=true;
				sfdFile.Filter="TXT格式(*.txt)|*.txt|XML格式(*.xml)|*.xml";
				string fName=GHelper.GetDBString(drScript["TargetFileName"]);
				foreach(string hKey in ht.Keys)
				{
					string hKeyV="^" + hKey + "^";
					fName=fName.Replace(hKeyV,GHelper.GetDBString(ht[hKey]));
				}
				sfdFile.FileName=string.Format("{0}",fName);
				if(sfdFile.ShowDialog() != DialogResult.OK )
				{
					return;
				}
				// Only the first table of ds is passed on, and as a copy, so ds itself is
				// untouched. GetFormatedTextByScript adds the procedure's data to it.
				DataSet dsSource=new DataSet();
				dsSource.Tables.Add(ds.Tables[0].Copy());
				// The file is overwritten in the system default ANSI code page. The &lt; and &gt;
				// escapes are turned back into < and > before writing.
				using (StreamWriter s = new StreamWriter (sfdFile.FileName,false,Encoding.Default))
				{
					string strPlainText=GetFormatedTextByScript(templateScriptID,spCondition,dsSource);
					strPlainText=strPlainText.Replace("&lt;","<");
					strPlainText=strPlainText.Replace("&gt;",">");
					s.Write(strPlainText);
					s.Close();
				}
				MsgInformation(string.Format("已经成功导出至 {0}",sfdFile.FileName));
			}
		}
		#endregion
		#region DataSet的序列化和反序列化
		/// <summary>
		/// 序列化一个DataSet对象为内存块
		/// </summary>
		/// <param name="ds">DataSet</param>
		/// <returns></returns>
		public static byte[] SerializeDataSet(DataSet ds)
		{
			// The DataSet is binary-formatted for storage as bytes; DeSerializeDataSet and
			// GetDBDataSet read it back.
			try
			{
				//创建内存流
				MemoryStream memStream = new MemoryStream();
				//创建序列化工具，注意这里使用的是Binary格式
				BinaryFormatter Serializer = new BinaryFormatter();
				Serializer.Serialize(memStream, ds);
				byte[] outbytes = memStream.GetBuffer();
				memStream.Close();
				return outbytes;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 反序列一个字节块为DataSet对象
		/// </summary>
		/// <param name="buff">内存块</param>
		/// <returns></returns>
		public static DataSet DeSerializeDataSet(byte[] buff)
		{
			try
			{
				//创建内存流
				MemoryStream memStream = new MemoryStream(buff);
				//创建反序列化工具，注意这里使用的是Binary格式
				BinaryFormatter Serializer = new BinaryFormatter();
				DataSet ds = (DataSet)Serializer.Deserialize(memStream);
				memStream.Close();
				//注意，在返回前要关闭内存流
				return ds;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 得到一个数据表对应的DataSet对象
		/// </summary>
		/// <param name="dbcol">数据表对象</param>
		/// <returns></returns>
		public static DataSet GetDBDataSet(object dbcol)
		{
			try
			{
				// DBNull gives an empty DataSet. Anything else must be a byte array from
				// SerializeDataSet, or the cast or the deserialization throws.
				DataSet ds=null;
				if (dbcol==System.DBNull.Value)
				{
					ds = new DataSet();
				}
				else
				{
					ds = DeSerializeDataSet((byte[])dbcol);
				}
				return ds;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region UltraGrid有关函数
		/// <summary>
		/// 用于为UltraGrid配置数据的处理
		/// </summary>
		/// <param name="ug"></param>
		/// <param name="htColors"></param>
		public static void DoUGSet(UltraGrid ug, Hashtable htColors)	
		{
			// Band-0 columns that IsInBusiTypePurchased accepts are passed to frmSet with their
			// captions and hidden flags. The dialog is shown modally, and its flags are read back
			// before it is disposed. Columns absent from the returned table are hidden.
			try
			{
				//得到当前所有的独立列的名称
				Hashtable htColumns = new Hashtable();
				Hashtable htColumnsHidden = new Hashtable();
				foreach (UltraGridColumn ugc in ug.DisplayLayout.Bands[0].Columns)
				{
					string key = ugc.Key;
					string name = ugc.Header.Caption;
					bool isHidden= ugc.Hidden;
					if (IsInBusiTypePurchased(ugc.Tag))
					{
						htColumns.Add(key, name);	
						htColumnsHidden.Add(key, isHidden);	
					}
				}
				//初始化表列
				frmSet frmSet = new frmSet();
				frmSet.htColumnsHidden = htColumnsHidden;
				frmSet.htColumns=htColumns;
				frmSet.htRowColors = htColors;
				frmSet.ShowDialog();
				htColumnsHidden=frmSet.htColumnsHidden;
				frmSet.Dispose();
				//根据用户设置对照表对列的可见性进行设置
				foreach (UltraGridColumn ugc in ug.DisplayLayout.Bands[0].Columns)
				{
					string key = ugc.Key;
					bool isHidden=htColumnsHidden.ContainsKey(key)?(bool)htColumnsHidden[key]:true;
					ugc.Hidden = isHidden;
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 导出UG的函数
		/// </summary>
		/// <param name="ug"></param>
		public static void DoUGExport(UltraGrid ug)	
		{
			try
			{
				// The suggested file name is the grid caption. Any export failure, whatever its
				// cause, is shown as the grouping message and not rethrown.
				System.Windows.Forms.SaveFileDialog dlgAppFile = new SaveFileDialog();
				dlgAppFile.Filter = "Excel文档(*.xls)|*.xls|所有文件(*.*)|*.*";
				dlgAppFile.FileName=ug.Text;
				if (DialogResult.OK == dlgAppFile.ShowDialog()) 
				{
					try
					{
						UltraGridExcelExporter ultraGridExcelExporter = new UltraGridExcelExporter();
						ultraGridExcelExporter.Export(ug,dlgAppFile.FileName);
						MsgInformation("导出成功！");
					}
					catch
					{
						MsgInformation("分组之后暂时不支持导出，请取消分组！");
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 保存表格布局
		/// </summary>
		/// <param name="ug"></param>
		public static void DoUGLayoutSave(UltraGrid ug)
		{
			try
			{
				//这儿需要注意，startupPath在初始化系统参数里边取得，如果调用这个函数的窗体在Initialize函数
				//里边被调用，则很可能出现错误
				if (frmMain.startupPath != null)
				{
					// Each operator has a layout file in the startup folder named form name +
					// operator ID + .Layout; frmOrder and op01 give frmOrderop01.Layout. All
					// categories are saved, and nothing is saved while startupPath is null.
					string LayoutPath = Path.Combine(frmMain.startupPath, ug.FindForm().Name + frmMain.operatorID + ".Layout");
					ug.DisplayLayout.Save(LayoutPath, PropertyCategories.All);
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 加载表格布局
		/// </summary>
		/// <param name="ug"></param>
		public static void DoUGLayoutLoad(UltraGrid ug)
		{
			try
			{
				//这儿需要注意，startupPath在初始化系统参数里边取得，如果调用这个函数的窗体在Initialize函数
				//里边被调用，则很可能出现错误
				if (frmMain.startupPath != null)
				{
					// A default layout (form name + .Layout) takes priority. When it exists, every
					// other file matching the form name + *.Layout, other operators' included, is
					// deleted, and the default is renamed to this operator's file and loaded, so
					// it applies once. Without a default, this operator's own file is loaded if
					// present.
					string defaultPath=Path.Combine(frmMain.startupPath, ug.FindForm().Name + ".Layout");
					string LayoutPath = Path.Combine(frmMain.startupPath, ug.FindForm().Name + frmMain.operatorID + ".Layout");

					if(File.Exists(defaultPath)) //如有默认就删除所有不是默认的文件，并且更改名字
					{
						string[] fList = Directory.GetFiles(frmMain.startupPath,ug.FindForm().Name + "*.Layout");
						foreach(string file in fList)
						{
							if(file !=defaultPath)
							{
								File.Delete(file);
							}
						}
						File.Move(defaultPath, LayoutPath);
						// Only appearances, bands, groups, general settings and column filters are
						// restored, not every category the save wrote.
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.AppearanceCollection);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Bands);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Groups);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.General);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.ColumnFilters);
					}
					else if(File.Exists(LayoutPath))
					{
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.AppearanceCollection);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Bands);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Groups);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.General);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.ColumnFilters);
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		/// <summary>
		/// 加载表格布局
		/// </summary>
		/// <param name="ug"></param>
		public static void DoUGLayoutLoad1(UltraGrid ug)
		{
			try
			{
				//这儿需要注意，startupPath在初始化系统参数里边取得，如果调用这个函数的窗体在Initialize函数
				//里边被调用，则很可能出现错误
				if (frmMain.startupPath != null)
				{
					string defaultPath=Path.Combine(frmMain.startupPath, ug.FindForm().Name + ".Layout");
					string LayoutPath = Path.Combine(frmMain.startupPath, ug.FindForm().Name + frmMain.operatorID + ".Layout");
					
					// Unlike DoUGLayoutLoad, this touches only this operator's file. With both
					// files present, the newer by last write time wins, and a newer default
					// deletes the operator's file but stays for others. Otherwise whichever file
					// exists is loaded.
					if(File.Exists(defaultPath)  && File.Exists(LayoutPath))  //两个文件都存在
					{
						DateTime userLayoutTime=File.GetLastWriteTime(LayoutPath);
						DateTime defaultLayoutTime=File.GetLastWriteTime(defaultPath);
						if(defaultLayoutTime > userLayoutTime)  //默认文件时间新
						{
							File.Delete(LayoutPath);
							ug.DisplayLayout.Load(defaultPath, PropertyCategories.AppearanceCollection);
							ug.DisplayLayout.Load(defaultPath, PropertyCategories.Bands);
							ug.DisplayLayout.Load(defaultPath, PropertyCategories.Groups);
							ug.DisplayLayout.Load(defaultPath, PropertyCategories.General);
							ug.DisplayLayout.Load(defaultPath, PropertyCategories.ColumnFilters);					
						}
						else   //用户文件时间新
						{
							ug.DisplayLayout.Load(LayoutPath, PropertyCategories.AppearanceCollection);
							ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Bands);
							ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Groups);
							ug.DisplayLayout.Load(LayoutPath, PropertyCategories.General);
							ug.DisplayLayout.Load(LayoutPath, PropertyCategories.ColumnFilters);
						}
					}
					else if(File.Exists(LayoutPath)) //用户文件存在
					{
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.AppearanceCollection);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Bands);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.Groups);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.General);
						ug.DisplayLayout.Load(LayoutPath, PropertyCategories.ColumnFilters);
					}
					else if(File.Exists(defaultPath)) //默认文件存在
					{
						ug.DisplayLayout.Load(defaultPath, PropertyCategories.AppearanceCollection);
						ug.DisplayLayout.Load(defaultPath, PropertyCategories.Bands);
						ug.DisplayLayout.Load(defaultPath, PropertyCategories.Groups);
						ug.DisplayLayout.Load(defaultPath, PropertyCategories.General);
						ug.DisplayLayout.Load(defaultPath, PropertyCategories.ColumnFilters);
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		#endregion

		#region 根据动态库建Form
		public static Form CreateForm(string dllName, string moduleName)
		{
			try
			{
				// dllName is loaded from the startup folder, and moduleName, a full type name, is
				// created through its parameterless constructor. An unknown type gives null and
				// Activator throws; a type that is not a Form fails the cast. Both failures are
				// reported and rethrown.
				Assembly ass = Assembly.LoadFrom(Path.Combine(frmMain.startupPath, dllName));
				Type t = ass.GetType(moduleName);
				return (Form)Activator.CreateInstance(t);
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
        }
        #endregion

        #region DataSet取出没有变化的值
        /// <summary>
        /// 得到一个Dataset，只包含没有变化的行
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
		private static DataSet GetUnChangeDataSet( DataSet ds )
		{
			// Each table is rebuilt with the same schema and only its Unchanged rows, so Added,
			// Modified and Deleted rows are left out. AcceptChanges leaves the copies Unchanged.
			DataSet dSet = new DataSet();
			foreach (DataTable dt in ds.Tables)
			{
				DataTable newTable = dt.Clone();
				dSet.Tables.Add(newTable);
				foreach (DataRow dr in dt.Rows)
				{
					if( dr.RowState == DataRowState.Unchanged )
					{
						newTable.ImportRow(dr);
					}
				}
			}
			dSet.AcceptChanges();
			return( dSet );
		}
		#endregion
		#region 合并DataSet
		/// <summary>
		/// 用初查询的数据集合合并新查询的数据集合
		/// </summary>
		/// <param name="dsTarget">初查询的数据集合</param>
		/// <param name="dsSource">新查询的数据集合</param>
		/// <returns></returns>
        public static DataSet MergeDataSet(DataSet dsTarget, DataSet dsSource)
        {
			try
			{
				// The result is a new DataSet: dsTarget's unchanged rows with dsSource merged in
				// and all changes accepted, so pending edits in dsTarget are dropped. Where tables
				// have primary keys, source rows overwrite matching rows. A null source returns
				// dsTarget itself, and on failure the message is shown and an empty DataSet
				// returned.
				if (dsSource == null)
				{
					return dsTarget;
				}
				DataSet dSet = GetUnChangeDataSet(dsTarget);
				dSet.Merge(dsSource);
				dSet.AcceptChanges();
				return (dSet);
			}
			catch(Exception ex)
			{
				MsgInformation(ex.Message);
				return(new DataSet());
			}
		} 
		#endregion
		#region DataSet取出Changed的值
		/// <summary>
		/// DataSet取出Changed的值
		/// </summary>
		/// <param name="ds">源数据集合</param>
		/// <returns>得到一个只有Changed值的数据集合</returns>
        public static DataSet GetDataSetChanged(DataSet ds)
        {
            // GetChanges returns null when nothing changed. An empty clone of every table is built
            // instead, so callers always get the same tables and need no null check.
            DataSet dsChanged = ds.GetChanges();
            if (dsChanged == null)
            {
                dsChanged = new DataSet();
                foreach (DataTable dt in ds.Tables)
                {
                    dsChanged.Tables.Add(dt.Clone());
                }
            }
			return (dsChanged);
		}
        #endregion

		#region 判断是否购买了该功能

		public static bool IsInBusiTypePurchased(object tag)
		{
		
				// Every tag passes, so DoUGSet lists every column.
				return true;
		}

		#endregion

		#region 删除指定文件夹下指定类型的文件
		/// <summary>
		/// 删除指定文件夹下指定类型的文件
		/// </summary>
		/// <param name="path">目录路径</param>
		/// <param name="searchPattern">扩展名</param>
		public static void DelFiles(string path,string searchPattern)
		{
			try
			{
				// Files matching the pattern directly in path are deleted; subfolders are not
				// searched. A failure partway leaves the earlier files already deleted.
				string[] fList = Directory.GetFiles(path,searchPattern);
				foreach(string file in fList)
				{
					File.Delete(file);
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion


		public static string ByteArrayToHexString(byte[] b)
		{
			try
			{
				// The output is "0x" followed by two upper-case hex digits per byte; bytes 1 and
				// 171 give 0x01AB, and an empty array gives just 0x.
				StringBuilder sb = new StringBuilder();
				sb.Append("0x");
				foreach(byte e in b)
				{
					sb.Append(e.ToString("X2"));
				}
			
				return sb.ToString();
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 判断字符串是否含有禁止的字符
		/// </summary>
		/// <param name="strContent">源字符串</param>
		/// <returns></returns>
		public static bool IsHasForbidChar(string strContent)
		{
			try
			{
				// The method returns true at the first forbidden character found. A null
				// strContent makes IndexOf throw.
				string[] list=forbidChars.Split(' ');
				foreach (string item in list)
				{
					if (strContent.IndexOf(item) >= 0)
					{
						return true;
					}
				}
				return false;
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// This field is shared by GetUGCheckedID and ProcessUltraGridRow. Each GetUGCheckedID call
		/// replaces it and the recursive walk adds to it, so two walks must not run at once.
		/// </summary>
		private static IDData idData=null;
		public static DataSet GetUGCheckedID(UltraGrid ug, string idKey)
		{
			// Top-level rows are walked, and group-by rows are expanded recursively, so checked
			// rows under groups are collected too. The grid needs a Checked column and an idKey
			// column.
			idData=new IDData();
			foreach (UltraGridRow ugr in ug.Rows)
			{
				ProcessUltraGridRow(ugr, idKey);
			}
			return idData;
		}

		private static void ProcessUltraGridRow(UltraGridRow ugr, string idKey)
		{
			try
			{
				if (ugr.IsGroupByRow)
				{
					UltraGridGroupByRow ugbr = (UltraGridGroupByRow)ugr;
					foreach (UltraGridRow ugbr1 in ugbr.Rows)
					{
						ProcessUltraGridRow(ugbr1, idKey);
					}
				}
				else
				{
					// A DBNull Checked cell cannot convert to bool and throws. Each checked row
					// adds its idKey value to the ID table in grid order.
					bool isChecked = System.Convert.ToBoolean(ugr.Cells["Checked"].Value);
					if (isChecked)
					{
						DataRow drid=idData.Tables["ID"].NewRow();
						drid["ID"] = ugr.Cells[idKey].Value;
						idData.Tables["ID"].Rows.Add(drid);
					}
				}
			}
			catch (Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		public static void InitUGColumnViewMode(UltraGrid ug)
		{
			// Besides the visibility markers, a caption starting with "!" loses that mark and is
			// hidden; "!Remark" becomes "Remark". Text columns align left, and DateTime columns
			// are centred in yyyy-MM-dd format and set ActivateOnly, so they cannot be edited.
			// Every other type aligns right with the N format: group separators and two decimals.
			foreach(UltraGridColumn ugc in ug.DisplayLayout.Bands[0].Columns)
			{
				//列名含有小写字符或以"$"开头的列为开发支持列,予以隐藏
				//注: "$"字符用于沙送费等金额合计列的打印显示

				if (GHelper.IsContainLowLetter(ugc.Header.Caption)||ugc.Header.Caption.StartsWith("$"))
				{
					ugc.Hidden = true;
				}
				//以"!"开头的列,去掉名称开头的"!"并隐藏
				else if (ugc.Header.Caption.StartsWith("!"))
				{
					ugc.Header.Caption = ugc.Header.Caption.Remove(0, 1);
					ugc.Hidden = true;
				}

				//修改文本的水平对齐方式
				if (ugc.DataType == typeof(string))
				{
					ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
				}
				else if (ugc.DataType == typeof(DateTime))
				{
					ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
					ugc.Format = "yyyy-MM-dd";
					ugc.CellActivation = Activation.ActivateOnly;
				}
				else
				{
					ugc.CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
					ugc.Format = "N";
				}
			}
		}

		#region SetLocalTime
		/// <summary>
		/// 将本机系统日期/时间与指定的日期/时间同步
		/// </summary>
		/// <param name="dt">指定的日期/时间</param>
		public static void SetLocalTime(DateTime dt)
		{
			try
			{
				// SystemTime is filled from dt, and wDayOfWeek and wMilliseconds stay 0. The two
				// SetLocalTime methods differ by parameter type, so SetLocalTime(ref st) calls the
				// kernel32 import, not this method.
				SystemTime st = new SystemTime();
				// Assigning local time from the dt value here
				st.wDay = (short) dt.Day;
				st.wMonth = (short) dt.Month;
				st.wYear = (short) dt.Year;
				st.wHour = (short) dt.Hour;
				st.wMinute = (short) dt.Minute;
				st.wSecond = (short) dt.Second;

				// Finally call the native method and forget
				SetLocalTime(ref st);
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		/// <summary>
		/// 从服务器取得当前时间
		/// </summary>
		public static void SyncLocalTime()
		{
			DateTime now = WebServicesLayer.GetSysTime();
		}

		#region 打開Outlook發送郵件

		/// <summary>
		/// 打開Outlook發送郵件(基本)
		/// </summary>
		/// <param name="to"></param>
		/// <param name="subject"></param>
		/// <param name="body"></param>
		public static void SendEmail(string to, string subject, string body)
		{
			try
			{
				// The body is percent-encoded first because it travels on a command line. The open
				// command for mailto is read from HKEY_CLASSES_ROOT and cut to its executable.
				// When quoted, that is the text between the first pair of quotes; otherwise it is
				// everything before the first space, and the appended space ensures one exists.
				string text = body;
				text = ProcessEmailText(text);

				RegistryKey regkey = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
				if(regkey != null)
				{
					//到此為止是outlook.exe路径
					string regInfo = regkey.GetValue("").ToString() + " ";
					regInfo = regInfo.StartsWith(@"""") ? regInfo.Substring(1, regInfo.IndexOf(@"""", 1) - 1) : regInfo.Substring(0, regInfo.IndexOf(@" "));
					// Any remaining quotes are removed. The test below searches the path for
					// OUTLOOK.EXE in upper case only, and any other client gets the notice
					// instead.
					regInfo = regInfo.Replace(@"""", "");
					regkey.Close();
					// 因爲電腦裏可能安裝了Microsoft Outlook、foxmail等不同的郵件客戶端，
					// 工具->Internet選項->程序->電子郵件，此項中可以修改計算機默認的電子郵件客戶端。
					// 因爲mailto關聯的郵件客戶端可能並非Outlook，所以需要判斷是否爲outlook.exe
					// 判斷之方式是如果是outlook.exe,regInfo中則會包含outlook.exe這個關鍵字，否則indexOf為-1
					if(regInfo.IndexOf("OUTLOOK.EXE") < 0)	// Not Outlook
					{
						//=================================================================================
						// 你的電腦可能安裝Microsoft Outlook、foxmail等不同的郵件客戶端，
						// 但是mailto關聯的郵件客戶端可能並非Outlook，因爲您的電腦裏可能安裝多種郵箱工具，
						// 請確定你電腦裏是否安裝Outlook，並且是否設置Outlook爲您電腦的默認郵箱工具。
						// 修改計算機默認的電子郵件客戶端，請點擊IE->工具->Internet選項->程序->電子郵件，
						//=================================================================================
						MsgInformation("此功能需要安装Microsoft Outlook,请确定是否已安装并且设置为默认邮件客户端!修改默认邮件客户端：打开IE 选择 工具 -> Internet选项 -> 程序 -> 电子邮件");
						return;
					}
					try
					{
						// Outlook starts with -c IPM.Note and /m followed by a mailto-style
						// argument. For example, recipient x, subject Hi and body "A, B" give
						// "x&subject=Hi&Body=A%2C%20B". Recipient and subject are not encoded, and
						// a failed start is ignored.
						System.Diagnostics.Process.Start(regInfo, @"-c IPM.Note /m " + to + @"&subject=" + subject + @"&Body="+ text +"");
					}
					catch
					{
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 打開Outlook發送郵件(帶主件)
		/// </summary>
		/// <param name="to"></param>
		/// <param name="subject"></param>
		/// <param name="body"></param>
		/// <param name="attachment"></param>
		public static void SendEmail(string to, string subject, string body, string attachment)
		{
			try
			{
				// This matches the three-argument overload, with the attachment path added after
				// the body, separated by a space.
				string text = body;
				text = ProcessEmailText(text);

				RegistryKey regkey = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
				if(regkey != null)
				{
					//到此為止是outlook.exe路径
					string regInfo = regkey.GetValue("").ToString() + " ";
					regInfo = regInfo.StartsWith(@"""") ? regInfo.Substring(1, regInfo.IndexOf(@"""", 1) - 1) : regInfo.Substring(0, regInfo.IndexOf(@" "));
					regInfo = regInfo.Replace(@"""", "");
					regkey.Close();
					// 因爲電腦裏可能安裝了Microsoft Outlook、foxmail等不同的郵件客戶端，
					// 工具->Internet選項->程序->電子郵件，此項中可以修改計算機默認的電子郵件客戶端。
					// 因爲mailto關聯的郵件客戶端可能並非Outlook，所以需要判斷是否爲outlook.exe
					// 判斷之方式是如果是outlook.exe,regInfo中則會包含outlook.exe這個關鍵字，否則indexOf為-1
					if(regInfo.IndexOf("OUTLOOK.EXE") < 0)	// Not Outlook
					{
						//=================================================================================
						// 你的電腦可能安裝Microsoft Outlook、foxmail等不同的郵件客戶端，
						// 但是mailto關聯的郵件客戶端可能並非Outlook，因爲您的電腦裏可能安裝多種郵箱工具，
						// 請確定你電腦裏是否安裝Outlook，並且是否設置Outlook爲您電腦的默認郵箱工具。
						// 修改計算機默認的電子郵件客戶端，請點擊IE->工具->Internet選項->程序->電子郵件，
						//=================================================================================
						MsgInformation("此功能需要安装Microsoft Outlook,请确定是否已安装并且设置为默认邮件客户端!修改默认邮件客户端：打开IE 选择 工具 -> Internet选项 -> 程序 -> 电子邮件");
						return;
					}
					try
					{
						System.Diagnostics.Process.Start(regInfo, @"-c IPM.Note /m " + to + @"&subject=" + subject + @"&Body="+ text +" " + attachment);
					}
					catch
					{
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 打開Outlook發送郵件(帶主件)
		/// </summary>
		/// <param name="to"></param>
		/// <param name="subject"></param>
		/// <param name="body"></param>
		/// <param name="attachments"></param>
		public static void SendEmail(string to, string subject, string body, string[] attachments)
		{
			try
			{
				// This overload drives Outlook through its object model, not a command line, so
				// the body is set as plain text without ProcessEmailText. The registry check still
				// decides whether Outlook is the mail client.
				string text = body;
				RegistryKey regkey = Registry.ClassesRoot.OpenSubKey("mailto\\shell\\open\\command");
				if(regkey != null)
				{
					//到此為止是outlook.exe路径
					string regInfo = regkey.GetValue("").ToString() + " ";
					regInfo = regInfo.StartsWith(@"""") ? regInfo.Substring(1, regInfo.IndexOf(@"""", 1) - 1) : regInfo.Substring(0, regInfo.IndexOf(@" "));
					regInfo = regInfo.Replace(@"""", "");
					regkey.Close();
					// 因爲電腦裏可能安裝了Microsoft Outlook、foxmail等不同的郵件客戶端，
					// 工具->Internet選項->程序->電子郵件，此項中可以修改計算機默認的電子郵件客戶端。
					// 因爲mailto關聯的郵件客戶端可能並非Outlook，所以需要判斷是否爲outlook.exe
					// 判斷之方式是如果是outlook.exe,regInfo中則會包含outlook.exe這個關鍵字，否則indexOf為-1
					if(regInfo.IndexOf("OUTLOOK.EXE") < 0)	// Not Outlook
					{
						//=================================================================================
						// 你的電腦可能安裝Microsoft Outlook、foxmail等不同的郵件客戶端，
						// 但是mailto關聯的郵件客戶端可能並非Outlook，因爲您的電腦裏可能安裝多種郵箱工具，
						// 請確定你電腦裏是否安裝Outlook，並且是否設置Outlook爲您電腦的默認郵箱工具。
						// 修改計算機默認的電子郵件客戶端，請點擊IE->工具->Internet選項->程序->電子郵件，
						//=================================================================================
						MsgInformation("此功能需要安装Microsoft Outlook,请确定是否已安装并且设置为默认邮件客户端!修改默认邮件客户端：打开IE 选择 工具 -> Internet选项 -> 程序 -> 电子邮件");
						return;
					}
					try
					{
						Outlook.ApplicationClass outlookApp = new Outlook.ApplicationClass();
						Outlook.MailItem outlookMsg= (Outlook.MailItem)outlookApp.CreateItem(Outlook.OlItemType.olMailItem);
						if(to!="") outlookMsg.Recipients.Add(to);
						outlookMsg.Subject = subject;
						outlookMsg.Body = text;

						// Attachments go in by value at positions 1, 2, 3 and so on, each shown
						// under its name after the last backslash. The message is displayed for
						// the user to send, not sent, and any automation failure is ignored.
						int num=0;
						foreach(string address in attachments) 
						{
							num++;
							string sourcePath = address;
							string displayName = address.Substring(address.LastIndexOf(@"\")+1);
							outlookMsg.Attachments.Add(sourcePath, Outlook.OlAttachmentType.olByValue, num,displayName);
						}
						outlookMsg.Importance = Outlook.OlImportance.olImportanceNormal;
						outlookMsg.Display(null);
					}
					catch
					{
					}
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}

		/// <summary>
		/// 處理文本以使之符合郵件發送的特殊要求，不可見字符替換...
		/// </summary>
		/// <param name="text"></param>
		/// <returns></returns>
		private static string ProcessEmailText(string text)
		{
			try
			{
				// Only space, comma, question mark, period, exclamation mark, colon and semicolon
				// are percent-encoded, and CRLF becomes %0A%0D. For example, "Hi, all." becomes
				// "Hi%2C%20all%2E". Other characters, % and & included, pass unchanged.
				string s = text;
				s = s.Replace(" ", "%20");
				s = s.Replace(",", "%2C");
				s = s.Replace("?", "%3F");
				s = s.Replace(".", "%2E");
				s = s.Replace("!", "%21");
				s = s.Replace(":", "%3A");
				s = s.Replace(";", "%3B");
				s = s.Replace("\r\n", "%0A%0D");
				return s;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}
		#endregion

		#region 把不超过6位的整数转换为英语文字
		/// <summary>
		/// 把一个不超过6位的整数字符串转换为英语文字
		/// </summary>
		/// <param name="number">输入的不超过6位的数值字符串</param>
		/// <returns>英语文字</returns>
		public static string NumberToWords(string number)
		{
			try
			{
				// Input longer than six characters gives "". Longer input is split into a
				// thousands part and its last three digits. For example, "123456" gives " one
				// hundred and twenty three thousand four hundred and fifty six " with a leading
				// space.
				string text = "";
				int n = number.Length;

				if (n > 6)
					return text;

				string rs;
				if(n > 3)
				{
					rs = number.Remove(n - 3, 3);
					text += ThreeDigit2Words(rs);
					text += " thousand";
					rs = number.Substring(n - 3, 3);
				}
				// Start and length are clamped so that one to three characters are taken whole;
				// "42" is read from index 0 with length 2.
				string rs1 = number.Substring(n > 3 ? n - 3 : 0, Math.Min(3, n));
				text += ThreeDigit2Words(rs1);
				return text;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}


		/// <summary>
		/// 把最大一个小于1000的3位数转换为英语文字
		/// </summary>
		/// <param name="number">输入的表示小于1000的数值字符串</param>
		/// <returns>英语文字</returns>
		private static string ThreeDigit2Words(string number)
		{
			try
			{
				// With three digits, the first becomes "N hundred", followed by " and" unless the
				// last two are "00". The last two digits then give one word for 1-20 and the round
				// tens, or tens plus units above 20. For example, "205" gives " two hundred and
				// five", "100" gives " one hundred", and "0" gives nothing. Non-digit text makes
				// Convert.ToInt16 throw.
				string text = "";
				string numtxt = number;
				if(numtxt.Length > 3)
					return text;

				int x;
				if(numtxt.Length == 3)
				{
					x = Convert.ToInt16(numtxt.Substring(0,1));
					text += hdred(x);
					if (numtxt.Remove(0,1) != "00")
						text += " and";
				}
				x = Convert.ToInt16(numtxt.Substring(numtxt.Length > 2 ? numtxt.Length-2 : 0, Math.Min(2,numtxt.Length)));
				if ((x>0 && x<21) || x==30 || x==40 || x==50 || x==60 || x==70 || x==80 || x==90)
				{
					text += initno(x);
				}
				else
				{
					if (x>20)
					{
						int k = x/10;
						k *=10;
						text += initno(k);
						k = x%10;
						text += initno(k);
					}
				}
				return text;
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
		}


		/// <summary>
		/// 把1到9的数字转换为几百的英语文字
		/// </summary>
		/// <param name="x">要转换的数字</param>
		/// <returns>英语文字</returns>
		private static string hdred(long x)
		{
			try
			{
				// Values outside 1-9 give "". A leading zero, as in "042", therefore adds no
				// hundreds word, though " and" still follows.
				switch(x)
				{
					case 1:return " one hundred";
					case 2:return " two hundred";
					case 3:return " three hundred";
					case 4:return " four hundred";
					case 5:return " five hundred";
					case 6:return " six hundred";
					case 7:return " seven hundred";
					case 8:return " eight hundred";
					case 9:return " nine hundred";
					default:return "";
				}
			}
			catch(Exception ex)
			{
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw (ex);
			}
        }

		/// <summary>
		/// 把小于21的数或整十数转换为英语文字
		/// </summary>
		/// <param name="x">要转换的数</param>
		/// <returns>英语文字</returns>
        private static string initno(long x)
        {
            try
            {
                // This covers 1-20 and the round tens 30-90; ThreeDigit2Words splits other values
                // above 20 into tens and units. Zero or any other value gives "". The words six,
                // seven and eight end with an extra space, so the text after them has two spaces.
                switch (x)
                {
                    case 1:
                        return " one";
                    case 2:
                        return " two";
                    case 3:
                        return " three";
                    case 4:
                        return " four";
                    case 5:
                        return " five";
                    case 6:
                        return " six ";
                    case 7:
                        return " seven ";
                    case 8:
                        return " eight ";
                    case 9:
                        return " nine";
                    case 10:
                        return " ten";
                    case 11:
                        return " eleven";
                    case 12:
                        return " twelve";
                    case 13:
                        return " thirteen";
                    case 14:
                        return " fourteen";
                    case 15:
                        return " fifteen";
                    case 16:
                        return " sixteen";
                    case 17:
                        return " seventeen";
                    case 18:
                        return " eighteen";
                    case 19:
                        return " nineteen";
                    case 20:
                        return " twenty";
                    case 30:
                        return " thirty";
                    case 40:
                        return " fourty";
                    case 50:
                        return " fifty";
                    case 60:
                        return " sixty";
                    case 70:
                        return " seventy";
                    case 80:
                        return " eighty";
                    case 90:
                        return " ninety";
                    default:
                        return "";
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw (ex);
            }
        }
		#endregion
	}
}
