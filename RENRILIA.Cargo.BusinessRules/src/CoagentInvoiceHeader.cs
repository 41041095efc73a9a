/*
 * Loads, searches and saves coagent invoice header records through a
 * DataAccess.CoagentInvoiceHeaders layer that each method creates and disposes itself.
 * QueryCoagentInvoiceHeader builds a WHERE clause and runs it through
 * GetCoagentInvoiceHeaderByCondition. Update numbers new rows from the CoagentInvoiceHeaderID
 * sequence before the layer writes them, so the IDs are set before the save.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class CoagentInvoiceHeader
	{
		public string NextCoagentInvoiceHeaderID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("CoagentInvoiceHeaderID");
			// Pads to six digits with no prefix, so 42 becomes 000042, while values past 999999
			// keep all their digits.
			return val.ToString("000000");
		}

		public Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id)
		{
			try
			{
				using  (DataAccess.CoagentInvoiceHeaders _coagentinvoiceheaderLayer = new DataAccess.CoagentInvoiceHeaders())
				{
					Common.Data.CoagentInvoiceHeaderData _coagentinvoiceheaderData = _coagentinvoiceheaderLayer.LoadCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);
					// A missing result becomes an empty data set, so callers check row counts
					// instead of testing for null.
					if(null == _coagentinvoiceheaderData)
					{
						_coagentinvoiceheaderData = new Common.Data.CoagentInvoiceHeaderData();
					}
					return _coagentinvoiceheaderData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition)
		{
			try
			{
				using (DataAccess.CoagentInvoiceHeaders _coagentinvoiceheaderLayer = new DataAccess.CoagentInvoiceHeaders())
				{
					Common.Data.CoagentInvoiceHeaderData _coagentinvoiceheaderData = _coagentinvoiceheaderLayer.LoadCoagentInvoiceHeaderByCondition(condition);
					if (null == _coagentinvoiceheaderData)
					{
						_coagentinvoiceheaderData = new Common.Data.CoagentInvoiceHeaderData();
					}
					return _coagentinvoiceheaderData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.CoagentInvoiceHeaderData QueryCoagentInvoiceHeader(string queryFactor, string secuString)
		{
			string condition;
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "CoagentInvoiceHeaderID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			// Wrapping the OR tests in parentheses makes an added security filter restrict both
			// columns; without them, AND would bind to the Memo test only.
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.CoagentInvoiceHeaderData _coagentinvoiceheaderData = new CoagentInvoiceHeader().GetCoagentInvoiceHeaderByCondition(queryCondition);
			
			return _coagentinvoiceheaderData;	
		}

		public bool Update(Common.Data.CoagentInvoiceHeaderData coagentinvoiceheaderData)
		{
			ApplicationAssert.CheckCondition(null != coagentinvoiceheaderData, "coagentinvoiceheaderData can't be null", ApplicationAssert.LineNumber);
			
			// The CoagentInvoiceHeader table must be present, since the indexer returns null for
			// an unknown name and the loop would then throw before anything is saved.
			foreach ( DataRow dr in coagentinvoiceheaderData.Tables["CoagentInvoiceHeader"].Rows )
			{
				if (DataRowState.Added == dr.RowState)
				{
					dr["CoagentInvoiceHeaderID"] = this.NextCoagentInvoiceHeaderID();
				}
			}
			try
			{
				using ( DataAccess.CoagentInvoiceHeaders _coagentinvoiceheaderLayer = new DataAccess.CoagentInvoiceHeaders() )
				{ 
					return _coagentinvoiceheaderLayer.UpdateCoagentInvoiceHeader(coagentinvoiceheaderData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
