/*
 * Loads, searches and saves RequiredField records, with each method creating and disposing its own
 * DataAccess.RequiredFields layer. The ID and condition lookups return an empty RequiredFieldData
 * when the layer finds nothing. QueryRequiredField searches the ID and Memo columns for a term.
 * Update stamps sequence IDs onto new rows before passing the whole data set to the layer.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.BusinessRules
{
	public class RequiredField
	{
		public string NextRequiredFieldID()
		{
			int val = new RENRILIA.Base.BusinessRules.Seq().GetNextValue("RequiredFieldID");
			// Each call uses up one RequiredFieldID sequence value, so a value of 7 is returned as
			// 000007.
			return val.ToString("000000");
		}

		public Common.Data.RequiredFieldData GetRequiredFieldByRequiredFieldID(string id)
		{
			try
			{
				using  (DataAccess.RequiredFields _requiredfieldLayer = new DataAccess.RequiredFields())
				{
					Common.Data.RequiredFieldData _requiredfieldData = _requiredfieldLayer.LoadRequiredFieldByRequiredFieldID(id);
					if(null == _requiredfieldData)
					{
						_requiredfieldData = new Common.Data.RequiredFieldData();
					}
					return _requiredfieldData;
				}
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public Common.Data.RequiredFieldData GetRequiredFieldByCondition(string condition)
		{
			try
			{
				using (DataAccess.RequiredFields _requiredfieldLayer = new DataAccess.RequiredFields())
				{
					Common.Data.RequiredFieldData _requiredfieldData = _requiredfieldLayer.LoadRequiredFieldByCondition(condition);
					if (null == _requiredfieldData)
					{
						_requiredfieldData = new Common.Data.RequiredFieldData();
					}
					return _requiredfieldData;
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}

		public Common.Data.RequiredFieldData QueryRequiredField(string queryFactor, string secuString)
		{
			string condition;
			// Doubling single quotes keeps a term such as it's from ending the string literal
			// early.
			condition=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") +"%'";
			string queryCondition;
			
			queryCondition =  "RequiredFieldID" + condition ;
			queryCondition += " OR " + "Memo" + condition ;
			
			queryCondition = "WHERE (" + queryCondition + ")";
			if ( (null != secuString) && ( "" != secuString) )
			{
				queryCondition += " AND " + secuString;
			}
			
			// A new instance is used, but the class has no fields, so this gives the same result
			// as calling the method on this instance.
			Common.Data.RequiredFieldData _requiredfieldData = new RequiredField().GetRequiredFieldByCondition(queryCondition);
			
			return _requiredfieldData;	
		}

		public bool Update(Common.Data.RequiredFieldData requiredfieldData)
		{
			ApplicationAssert.CheckCondition(null != requiredfieldData, "requiredfieldData can't be null", ApplicationAssert.LineNumber);
			
			// Only rows in the Added state are numbered, so rows already present in the database
			// keep their IDs.
			foreach ( DataRow dr in requiredfieldData.Tables["RequiredField"].Rows )
			{
				if (DataRowState.Added == dr.RowState)
				{
					dr["RequiredFieldID"] = this.NextRequiredFieldID();
				}
			}
			try
			{
				using ( DataAccess.RequiredFields _requiredfieldLayer = new DataAccess.RequiredFields() )
				{ 
					return _requiredfieldLayer.UpdateRequiredField(requiredfieldData);
				}
			}
			catch( Exception e)
			{
				throw e;
			}
		}
	}
}
