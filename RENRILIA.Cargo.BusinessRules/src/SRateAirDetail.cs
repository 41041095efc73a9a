/*
 * Business rules for air rate detail rows: ID generation, lookup by ID or by a raw condition, a
 * substring search over SRateAirDetailID and Memo, and a standalone save. Lookups go through an
 * SRateAirDetails data-access object and always return a non-null data set. SRateAir uses
 * GetSRateAirDetailByCondition and NextSRateAirDetailID when it deletes or saves details together
 * with their header.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.BusinessRules
{
	
	public class SRateAirDetail
	{
		//@GenStrBegin-GetNextID
		/// <summary>
        /// 	Returns the next SRateAirDetail ID 	
		/// <example> 
		/// 	string nextNumber = objSRateAirDetail.NextSRateAirDetailID();
		/// </example>
		/// </summary>
		public string NextSRateAirDetailID()
		{
			// Returns a six-digit zero-padded value from the SRateAirDetailID counter, e.g. 7
			// becomes 000007.
			return new Seq().GetNextValue("SRateAirDetailID").ToString("000000");
		}
		//@GenStrEnd

		//@GenStrBegin-GetOneObject
		public SRateAirDetailData GetSRateAirDetailBySRateAirDetailID(string id) {
			SRateAirDetailData data;
			try {
				using(SRateAirDetails objSRateAirDetail = new SRateAirDetails()) {
					data = objSRateAirDetail.LoadSRateAirDetailBySRateAirDetailID(id);
				}
				if (null == data) {
					data = new SRateAirDetailData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		public SRateAirDetailData GetSRateAirDetailByCondition(string condition) {
			SRateAirDetailData data;
			try {
				using(SRateAirDetails objSRateAirDetail = new SRateAirDetails()) {
					data = objSRateAirDetail.LoadSRateAirDetailByCondition(condition);
				}
				// A null result becomes an empty SRateAirDetailData, so SRateAir.DisableSRateAir
				// can test its row count without a null check.
				if (null == data) {
					data = new SRateAirDetailData();
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return data;
		}

		public SRateAirDetailData QuerySRateAirDetail(string queryFactor, string secuString) {
			// A null term becomes the empty pattern '%%', and quotes are doubled before the term
			// is placed inside the literal.
			string queryPred=" LIKE '%" + (queryFactor == null ? null : queryFactor.Replace("'", "''")) + "%'";
			string queryCondition="SRateAirDetailID"+queryPred;
			queryCondition += " OR Memo"+queryPred;
			queryCondition = "WHERE ("+queryCondition+")";
			// The extra filter is joined with AND outside the parentheses, e.g. WHERE
			// (SRateAirDetailID LIKE '%x%' OR Memo LIKE '%x%') AND the filter.
			if (secuString != null && secuString!=String.Empty) queryCondition=queryCondition+" AND "+secuString;
			SRateAirDetailData SRateAirDetailData = new SRateAirDetail().GetSRateAirDetailByCondition(queryCondition);
			return SRateAirDetailData;
		}

		//@GenStrEnd

		//@GenStrBegin-Update
		public bool Update(DataSet srateairdetailData) {
			ApplicationAssert.CheckCondition(srateairdetailData != null, "srateairdetailData can't be null", ApplicationAssert.LineNumber);
			
			// Assigns IDs only to Added rows and reads the table by name, so the data set must
			// contain an SRateAirDetail table.
			foreach(DataRow drow in srateairdetailData.Tables["SRateAirDetail"].Rows)
			{
				if(DataRowState.Added == drow.RowState)
				{	
					drow["SRateAirDetailID"]=NextSRateAirDetailID();			//为ID自动赋值
				}
			}

			bool success;
			try {
				using(SRateAirDetails objSRateAirDetail = new SRateAirDetails()) {
					success = objSRateAirDetail.UpdateSRateAirDetail(srateairdetailData);
				}
			}
			catch (Exception ex) {
				throw ex;
			}
			return success;
		}
		//@GenStrEnd
	}
}
