/*
 * Typed access to the QUALAROQuoteDiscount table: the base class gets that table name, and each
 * method hands its argument unchanged to a base LoadByCondition, LoadByID or Update call. Updates
 * here take no transaction, unlike the detail and quote classes.
 */
using System.Data;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.DataAccess
{
	/// <summary>
	/// QUALAROQuoteDiscount 的数据访问类 (stored procedures by the naming rule, see SpecialTableAccess).
	/// </summary>
	public class QUALAROQuoteDiscounts : SpecialTableAccess<QUALAROQuoteDiscountData>
	{
		public QUALAROQuoteDiscounts() : base("QUALAROQuoteDiscount")
		{
		}

		public QUALAROQuoteDiscountData LoadQUALAROQuoteDiscountByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public QUALAROQuoteDiscountData LoadQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string qualaroquotediscountID)
		{
			return LoadByID(qualaroquotediscountID);
		}

		public bool UpdateQUALAROQuoteDiscount(DataSet qualaroquotediscountData)
		{
			return Update(qualaroquotediscountData);
		}
	}
}
