/*
 * Loads, searches and saves KBItem records through a DataAccess.KBItems layer that each method
 * opens and disposes. NextKBItemID produces six-digit sequence IDs, but Update does not call it.
 * Rows reach the layer with whatever KBItemID they already hold, so any ID a new row needs has to
 * come from the caller or the layer.
 */
using System;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class KBItem
	{
		public string NextKBItemID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("KBItemID");
			return val.ToString("000000");
		}

		public Common.Data.KBItemData GetKBItemByKBItemID(string id)
		{
			try
			{
				using  (DataAccess.KBItems _kbitemLayer = new DataAccess.KBItems())
				{
					Common.Data.KBItemData _kbitemData = _kbitemLayer.LoadKBItemByKBItemID(id);
					if(null == _kbitemData)
					{
						_kbitemData = new Common.Data.KBItemData();
					}
					return _kbitemData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.KBItemData GetKBItemByCondition(string condition)
		{
			try
			{
				using (DataAccess.KBItems _kbitemLayer = new DataAccess.KBItems())
				{
					Common.Data.KBItemData _kbitemData = _kbitemLayer.LoadKBItemByCondition(condition);
					if (null == _kbitemData)
					{
						_kbitemData = new Common.Data.KBItemData();
					}
					return _kbitemData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.KBItemData QueryKBItem(string queryFactor, string secuString)
		{
			string condition;
			// With a search term of abc, the final clause reads WHERE (KBItemID LIKE '%abc%' OR
			// Memo LIKE '%abc%'), followed by AND and the security filter when one is given.
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "KBItemID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.KBItemData _kbitemData = new KBItem().GetKBItemByCondition(queryCondition);
			
			return _kbitemData;	
		}

		public bool Update(Common.Data.KBItemData kbitemData)
		{
			// A null data set fails this check before any layer is opened.
			ApplicationAssert.CheckCondition(null != kbitemData, "kbitemData can't be null", ApplicationAssert.LineNumber);
			
			try
			{
				using ( DataAccess.KBItems _kbitemLayer = new DataAccess.KBItems() )
				{ 
					return _kbitemLayer.UpdateKBItem(kbitemData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}			
		}
	}
}
