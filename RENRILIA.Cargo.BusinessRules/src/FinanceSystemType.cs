/*
 * Wraps the FinanceSystemTypes data-access class with business rules for finance system type
 * records. Reads never return null. The free-text query builds a WHERE clause and hands it to the
 * condition loader. Saving first stamps sequence-generated IDs on new rows, then passes the whole
 * data set to the data-access update.
 */
using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{

	public class FinanceSystemType
	{
		/// <summary>
		/// Takes the next value of the FinanceSystemTypeID sequence and zero-pads it to at least
		/// six digits, so 42 becomes 000042.
		/// </summary>
		public string NextFinanceSystemTypeID()
		{
			return (new Seq()).GetNextValue("FinanceSystemTypeID").ToString("000000");
		}

		/// <summary>
		/// The data-access object is disposed before the result is returned. A null load is
		/// replaced by an empty FinanceSystemTypeData so that callers can always read its tables.
		/// </summary>
		public FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id)
		{
			FinanceSystemTypeData financesystemtypeData;

			try
			{
				using ( FinanceSystemTypes financesystemtypes = new FinanceSystemTypes() )
				{
					financesystemtypeData = financesystemtypes.LoadFinanceSystemTypeByFinanceSystemTypeID(id);
				}

				if ( null == financesystemtypeData )
				{
					financesystemtypeData = new FinanceSystemTypeData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return financesystemtypeData;
		}
		public FinanceSystemTypeData GetFinanceSystemTypeByCondition(string condition)
		{
			FinanceSystemTypeData financesystemtypeData;

			try
			{
				using ( FinanceSystemTypes financesystemtypes = new FinanceSystemTypes() )
				{
					financesystemtypeData = financesystemtypes.LoadFinanceSystemTypeByCondition(condition);
				}

				if ( null == financesystemtypeData )
				{
					financesystemtypeData = new FinanceSystemTypeData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return financesystemtypeData;
		}

		public FinanceSystemTypeData QueryFinanceSystemType(string queryFactor, string secuString)
		{
			// Single quotes are doubled and the text is matched anywhere in the ID or Memo column,
			// so a'b gives WHERE (FinanceSystemTypeID LIKE '%a''b%' OR Memo LIKE '%a''b%'). A null
			// factor concatenates as empty and gives LIKE '%%'.
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "FinanceSystemTypeID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			// secuString is appended verbatim as an extra AND term, so it must already be a
			// complete SQL condition.
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			FinanceSystemTypeData financesystemtypeData = (new FinanceSystemType()).GetFinanceSystemTypeByCondition(factor);
			return financesystemtypeData;
		}

		public bool Update(FinanceSystemTypeData financesystemtypeData)
		{
			ApplicationAssert.CheckCondition(null != financesystemtypeData, "financesystemtypeData can't be null", ApplicationAssert.LineNumber);

			// Only rows in the Added state get a new ID, and they get it before the data-access
			// update so that the inserted rows carry it. Modified and deleted rows keep their IDs.
			foreach( DataRow financesystemtypeRow in financesystemtypeData.Tables["FinanceSystemType"].Rows )
			{
				if ( DataRowState.Added == financesystemtypeRow.RowState )
				{
					financesystemtypeRow["FinanceSystemTypeID"] = this.NextFinanceSystemTypeID();
				}
				
			}

			bool result;

			try
			{

				using ( FinanceSystemTypes financesystemtypes = new FinanceSystemTypes() )
				{
					result = financesystemtypes.UpdateFinanceSystemType(financesystemtypeData);
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return result;
		}
	}
}
