/*
 * Returns the datasets used for printing, each produced by a new Print object from the caller's
 * condition string, with exceptions passed back to the caller.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using System.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	/// <summary>
	/// 打印
	/// </summary>
	public class PrintSystem : MarshalByRefObject
	{
		/// <summary>
		/// 打印Booking
		/// </summary>
		/// <param name="condition"></param>
		/// <returns></returns>
		public System.Data.DataSet PrintBooking(string condition)
		{
			try
			{
				return new Print().PrintBooking(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}

		/// <summary>
		/// 打印委托书
		/// </summary>
		/// <returns></returns>
		public DataSet PrintHouseBL(string condition)
		{
			try
			{
				// The condition is passed through unparsed.
				return new Print().PrintHouseBL(condition);
			}
			catch (Exception mye)
			{
				throw mye;
			}	
		}
	}
}
