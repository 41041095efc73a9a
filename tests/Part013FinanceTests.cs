using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 (the books: vouchers, subjects, account books, period closing, reports): its
	/// screens as the menu opens them.
	/// </summary>
	[Collection("frmMain state")]
	public class Part013FinanceTests
	{
		/// <summary>The ModuleName of each Menu row of db/menu_NNN.sql that names the DLL.</summary>
		internal static List<string> MenuModules(string menuFile, string dllName)
		{
			string dbDir = SqlServerStandIn.Program.FindDbDir(AppDomain.CurrentDomain.BaseDirectory);
			List<string> modules = new List<string>();
			foreach (Match m in Regex.Matches(File.ReadAllText(Path.Combine(dbDir, menuFile)), "'" + Regex.Escape(dllName) + "', '([^']+)'"))
				modules.Add(m.Groups[1].Value);
			return modules;
		}

		/// <summary>Builds each screen (its designer and resources) and returns those that fail.</summary>
		internal static List<string> ScreensThatFail(Assembly assembly, IEnumerable<string> modules)
		{
			List<string> failed = new List<string>();
			foreach (string module in modules)
			{
				try
				{
					Type type = assembly.GetType(module);
					if (type == null || !typeof(Form).IsAssignableFrom(type))
					{
						failed.Add(module + ": not a form of " + assembly.GetName().Name);
						continue;
					}
					using (Form form = (Form)Activator.CreateInstance(type))
					{
					}
				}
				catch (Exception ex)
				{
					Exception inner = ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
					failed.Add(module + ": " + inner.GetType().Name + " " + inner.Message);
				}
			}
			return failed;
		}

		// The top-level screens of the books (vouchers, subjects, account books, period closing,
		// profit, balance sheet, subject balances, voucher summary, trial balance, ledgers) are
		// built as frmMain's menu builds them (Helper.CreateForm: the class of the Menu row's DLL).
		[Fact]
		public void EveryMenuScreenOfTheBooksIsBuilt()
		{
			List<string> modules = MenuModules("menu_013.sql", "RENRILIA.Finance.WinFinance.dll");
			Assert.True(modules.Count > 20);
			Assert.Equal("", string.Join("\n", ScreensThatFail(typeof(RENRILIA.Finance.WinFinance.SelectSubject).Assembly, modules)));
		}
	}
}
