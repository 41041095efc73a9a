/*
 * Handles SResource records through the SResources data-access class. Lookups never return null.
 * The free-text query builds a WHERE clause and passes it to the condition loader. Update numbers
 * new rows from a sequence before saving. Delete loads the record by ID, marks its single row
 * deleted and saves that change through the same update path.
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

	public class SResource
	{
		public string NextSResourceID()
		{
			// Zero-pads the next SResourceID sequence value to six digits, so 42 becomes 000042.
			return (new Seq()).GetNextValue("SResourceID").ToString("000000");
		}

		/// <summary>
		/// The data-access object is disposed before the result is returned. A null load becomes an
		/// empty SResourceData.
		/// </summary>
		public SResourceData GetSResourceBySResourceID(string id)
		{
			SResourceData sresourceData;

			try
			{
				using ( SResources sresources = new SResources() )
				{
					sresourceData = sresources.LoadSResourceBySResourceID(id);
				}

				if ( null == sresourceData )
				{
					sresourceData = new SResourceData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sresourceData;
		}
		public SResourceData GetSResourceByCondition(string condition)
		{
			SResourceData sresourceData;

			try
			{
				using ( SResources sresources = new SResources() )
				{
					sresourceData = sresources.LoadSResourceByCondition(condition);
				}

				if ( null == sresourceData )
				{
					sresourceData = new SResourceData();
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return sresourceData;
		}

		public SResourceData QuerySResource(string queryFactor, string secuString)
		{
			// Single quotes are doubled and the text is matched anywhere in SResourceID or Memo,
			// so a'b gives LIKE '%a''b%'. A null factor gives LIKE '%%'. A non-empty secuString is
			// then joined with AND exactly as given.
			string condition = " LIKE '%" + (null == queryFactor ? queryFactor : queryFactor.Replace("'", "''")) + "%'";
			string factor = "SResourceID" + condition;
			factor = factor + " OR Memo" + condition;

			factor = "WHERE (" + factor +")";
			if ( null != secuString && "" != secuString )
				factor = factor + " AND " + secuString;

			SResourceData sresourceData = (new SResource()).GetSResourceByCondition(factor);
			return sresourceData;
		}

		public bool Update(SResourceData sresourceData)
		{
			ApplicationAssert.CheckCondition(null != sresourceData, "sresourceData can't be null", ApplicationAssert.LineNumber);

			// Added rows receive IDs before the data-access update, and rows in any other state
			// keep theirs. The set must contain a table named SResource.
			foreach( DataRow sresourceRow in sresourceData.Tables["SResource"].Rows )
			{
				if ( DataRowState.Added == sresourceRow.RowState )
				{
					sresourceRow["SResourceID"] = this.NextSResourceID();
				}
				
			}

			bool result;

			try
			{

				using ( SResources sresources = new SResources() )
				{
					result = sresources.UpdateSResource(sresourceData);
				}
			}
			catch( Exception ex )
			{
				throw ex;
			}

			return result;
		}

		public bool DeleteSResource( string sresourceID )
		{
			// The ID must be non-null and non-empty.
			ApplicationAssert.CheckCondition(null != sresourceID && "" != sresourceID, "sresourceID can't be null", ApplicationAssert.LineNumber);

			DataSet sresourceData = this.GetSResourceBySResourceID(sresourceID);

			// The deletion proceeds only when exactly one row is found in the first table; a
			// missing record returns false without any write.
			if ( null != sresourceData && sresourceData.Tables.Count > 0 && 1 == sresourceData.Tables[0].Rows.Count )
			{
				// Delete only marks the loaded row, and the update call that follows writes the
				// removal.
				sresourceData.Tables[0].Rows[0].Delete();

				bool result;

				try
				{
					using ( SResources sresources = new SResources() )
					{
						result = sresources.UpdateSResource(sresourceData);
					}
				}
				catch( Exception ex )
				{
					throw ex;
				}

				return result;
			}
			else
				return false;
		}
	}
}
