/*
 * Loads, searches and saves TaxInvoiceJobBalance records, opening a
 * DataAccess.TaxInvoiceJobBalances layer inside each method. Lookups never return null, and the
 * query method builds a LIKE search over the ID and Memo columns. Update assigns sequence IDs to
 * new rows before the layer saves the set.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class TaxInvoiceJobBalance
	{
		public string NextTaxInvoiceJobBalanceID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TaxInvoiceJobBalanceID");
			// Zero-pads the sequence value to six digits, so 1234 becomes 001234.
			return val.ToString("000000");
		}

		public Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(string id)
		{
			try
			{
				using  (DataAccess.TaxInvoiceJobBalances _taxinvoicejobbalanceLayer = new DataAccess.TaxInvoiceJobBalances())
				{
					Common.Data.TaxInvoiceJobBalanceData _taxinvoicejobbalanceData = _taxinvoicejobbalanceLayer.LoadTaxInvoiceJobBalanceByTaxInvoiceJobBalanceID(id);
					if(null == _taxinvoicejobbalanceData)
					{
						_taxinvoicejobbalanceData = new Common.Data.TaxInvoiceJobBalanceData();
					}
					return _taxinvoicejobbalanceData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			try
			{
				using (DataAccess.TaxInvoiceJobBalances _taxinvoicejobbalanceLayer = new DataAccess.TaxInvoiceJobBalances())
				{
					Common.Data.TaxInvoiceJobBalanceData _taxinvoicejobbalanceData = _taxinvoicejobbalanceLayer.LoadTaxInvoiceJobBalanceByCondition(condition);
					// When the layer returns null, an empty TaxInvoiceJobBalanceData is returned
					// instead, so the caller always gets an object back.
					if (null == _taxinvoicejobbalanceData)
					{
						_taxinvoicejobbalanceData = new Common.Data.TaxInvoiceJobBalanceData();
					}
					return _taxinvoicejobbalanceData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.TaxInvoiceJobBalanceData QueryTaxInvoiceJobBalance(string queryFactor, string secuString)
		{
			string condition;
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "TaxInvoiceJobBalanceID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			// A blank security string adds nothing; any other value is joined with AND after the
			// closing parenthesis.
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			Common.Data.TaxInvoiceJobBalanceData _taxinvoicejobbalanceData = new TaxInvoiceJobBalance().GetTaxInvoiceJobBalanceByCondition(queryCondition);
			
			return _taxinvoicejobbalanceData;	
		}

		/// <summary>
		/// Accepts any DataSet, not only the typed one, as long as it holds a table named
		/// TaxInvoiceJobBalance with a TaxInvoiceJobBalanceID column for new rows.
		/// </summary>
		public bool Update(DataSet taxinvoicejobbalanceData)
		{
			ApplicationAssert.CheckCondition(null != taxinvoicejobbalanceData, "taxinvoicejobbalanceData can't be null", ApplicationAssert.LineNumber);
			
			foreach ( DataRow dr in taxinvoicejobbalanceData.Tables["TaxInvoiceJobBalance"].Rows )
			{
				if (DataRowState.Added == dr.RowState)
				{
					// Each added row costs one sequence call, so three new rows take three
					// sequence values.
					dr["TaxInvoiceJobBalanceID"] = this.NextTaxInvoiceJobBalanceID();
				}
			}
			try
			{
				using ( DataAccess.TaxInvoiceJobBalances _taxinvoicejobbalanceLayer = new DataAccess.TaxInvoiceJobBalances() )
				{ 
					return _taxinvoicejobbalanceLayer.UpdateTaxInvoiceJobBalance(taxinvoicejobbalanceData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
