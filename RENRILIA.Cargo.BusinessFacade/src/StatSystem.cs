/*
 * Serves statistics requests by creating a new Stat rules object per call and returning what it
 * produces. The tax invoice statistic comes back as StatTaxInvoiceData, while the business, trend,
 * job, account, coagent account and fund statistics come back as plain DataSets. Every method
 * takes a where string that is passed through untouched, and GetBusiStat also takes a statType.
 * The class derives from MarshalByRefObject and keeps no state between calls.
 */
namespace RENRILIA.Cargo.BusinessFacade
{
	using System;

	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.BusinessRules;
	
	public class StatSystem : MarshalByRefObject
	{
		#region 成员索引 
		/// <summary>
		/// 	获得税务发票统计
		/// </summary>
		public StatTaxInvoiceData GetStatTaxInvoice(string whereString)
		{
			try
			{
				return new Stat().GetStatTaxInvoice(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	获得业务量统计
		/// </summary>
		public System.Data.DataSet GetBusiStat(string statType, string whereString)
		{
			try
			{
				// statType and whereString go to the rules call side by side, and neither is
				// checked here.
				return new Stat().GetBusiStat(statType, whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// 	世界船公司月趋势统计
		/// </summary>
		public System.Data.DataSet GetTrendStat(string whereString)
		{
			try
			{
				// The DataSet is returned as Stat builds it, and the facade adds no columns or
				// totals.
				return new Stat().GetTrendStat(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	工作统计
		/// </summary>
		public System.Data.DataSet GetStatJob(string whereString)
		{
			try
			{
				return new Stat().GetStatJob(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	收付统计
		/// </summary>
		public System.Data.DataSet GetStatAccount(string whereString)
		{
			try
			{
				return new Stat().GetStatAccount(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	代理收支统计
		/// </summary>
		public System.Data.DataSet GetStatAccountOfCoagent(string whereString)
		{
			try
			{
				return new Stat().GetStatAccountOfCoagent(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
		/// <summary>
		/// 	资金统计
		/// </summary>
		public System.Data.DataSet GetStatFund(string whereString)
		{
			try
			{
				return new Stat().GetStatFund(whereString);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}


		#endregion
	}
}
