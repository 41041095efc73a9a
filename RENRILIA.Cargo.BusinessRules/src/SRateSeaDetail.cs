/*
 * Loads, searches and saves SRateSeaDetail rows through the SRateSeaDetails data-access class,
 * creating one disposable instance per call. Both loaders return an empty SRateSeaDetailData when
 * the data layer returns null. QuerySRateSeaDetail passes a composed WHERE clause to
 * GetSRateSeaDetailByCondition, and Update assigns sequence-based IDs to new rows before saving.
 */
using System;
using System.Data;

using RENRILIA.Base.Common;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;


namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// business rules of SRateSeaDetail object
	/// </summary>
	public class SRateSeaDetail
	{
        /// <summary>
        /// Pads the SRateSeaDetailID sequence value with leading zeros to six digits, e.g. 2500
        /// gives "002500".
        /// </summary>
        public string NextSRateSeaDetailID()
        {
            return new Base.BusinessRules.Seq().GetNextValue("SRateSeaDetailID").ToString("000000");
        }

		/// <summary>
		/// get SRateSeaDetaildata by SRateSeaDetail's id        
		/// </summary>
		/// <param name="id">id of SRateSeaDetail</param>
		/// <returns>SRateSeaDetaildata object</returns>
		public SRateSeaDetailData GetSRateSeaDetailBySRateSeaDetailID(string id)
		{
			SRateSeaDetailData srateseadetailData;
			try
			{
				using(SRateSeaDetails srateseadetail = new SRateSeaDetails())
				{
					srateseadetailData = srateseadetail.LoadSRateSeaDetailBySRateSeaDetailID(id);					
				}
				
				if(null == srateseadetailData)
				{
					srateseadetailData = new SRateSeaDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return srateseadetailData;
		}

		public SRateSeaDetailData GetSRateSeaDetailByCondition(string condition)
		{
			SRateSeaDetailData srateseadetailData;
			try
			{
				using(SRateSeaDetails srateseadetail = new SRateSeaDetails())
				{
					srateseadetailData = srateseadetail.LoadSRateSeaDetailByCondition(condition);					
				}
				
				if(null == srateseadetailData)
				{
					srateseadetailData = new SRateSeaDetailData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return srateseadetailData;
		}

		public SRateSeaDetailData QuerySRateSeaDetail(string queryFactor, string secuString)
		{
			// Doubling single quotes keeps the term inside the LIKE literal. For example, term x
			// yields WHERE (SRateSeaDetailID LIKE '%x%' OR Memo LIKE '%x%') before any security
			// clause is added.
			string strLike = " LIKE " + "'%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string strWhere = "SRateSeaDetailID" + strLike;

			strWhere += " OR " + "Memo" + strLike;
			strWhere = "WHERE (" + strWhere + ")";
			if(secuString != null && secuString != ""){
				strWhere += " AND " + secuString;
			}

			SRateSeaDetailData sratesea =new SRateSeaDetail().GetSRateSeaDetailByCondition(strWhere);
			return sratesea;
		}

		/// <summary>
		/// save SRateSeaDetail to repository
		/// </summary>
		/// <param name="srateseadetailData">SRateSeaDetail to be saved</param>
		public bool Update(SRateSeaDetailData srateseadetailData)
		{
            ApplicationAssert.CheckCondition(null != srateseadetailData, "srateseadetailData can't be null", ApplicationAssert.LineNumber);

            // The SRateSeaDetail table must exist in the data passed in. Added rows each get an
            // ID, written into the caller's object before the save, while modified and deleted
            // rows keep theirs.
            foreach (DataRow row in srateseadetailData.Tables["SRateSeaDetail"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["SRateSeaDetailID"] = NextSRateSeaDetailID();				
                }
            }

			try
			{
				using(SRateSeaDetails srateseadetail = new SRateSeaDetails())
				{
					return srateseadetail.UpdateSRateSeaDetail(srateseadetailData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}
	}
}
