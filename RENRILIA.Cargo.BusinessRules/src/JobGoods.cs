/*
 * Loads and saves JobGoods records through the JobGoodss data-access class, and turns a set of
 * JobGoods rows into summary text. Each load opens a JobGoodss in a using block and swaps a null
 * result for an empty JobGoodsData. The two summary methods only read the JobGoods table of the
 * DataSet they are given. JobGoodsToVolume also reads a pack-type code table to label piece
 * counts.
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
	/// business rules of JobGoods object
	/// </summary>
	public class JobGoods
	{
		/// <summary>
		/// Prefixes the JobGoodsID sequence value with JG and pads it to five digits, so 7 becomes
		/// "JG00007".
		/// </summary>
		public string NextJobGoodsID()
		{
			int iNextID = new Base.BusinessRules.Seq().GetNextValue("JobGoodsID");
			return "JG" + iNextID.ToString("00000");
		}

		/// <summary>
		/// get JobGoodsdata by JobGoods's id        
		/// </summary>
		/// <param name="id">id of JobGoods</param>
		/// <returns>JobGoodsdata object</returns>
		public JobGoodsData GetJobGoodsByJobGoodsID(string id)
		{
			JobGoodsData jobgoodsData;
			try
			{
				using(JobGoodss jobgoods = new JobGoodss())
				{
					jobgoodsData = jobgoods.LoadJobGoodsByJobGoodsID(id);					
				}
				
				if(null == jobgoodsData)
				{
					jobgoodsData = new JobGoodsData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobgoodsData;
		}

		public JobGoodsData GetJobGoodsByCondition(string condition)
		{
			JobGoodsData jobgoodsData;
			try
			{
				using(JobGoodss jobgoods = new JobGoodss())
				{
					jobgoodsData = jobgoods.LoadJobGoodsByCondition(condition);					
				}
				
				if(null == jobgoodsData)
				{
					jobgoodsData = new JobGoodsData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}
			return jobgoodsData;
		}

		/// <summary>
		/// save JobGoods to repository
		/// </summary>
		/// <param name="jobgoodsData">JobGoods to be saved</param>
		public bool Update(JobGoodsData jobgoodsData)
		{
            // No IDs are assigned here, unlike the other saves in this layer; new rows reach the
            // data layer with whatever JobGoodsID they already carry.
            ApplicationAssert.CheckCondition(null != jobgoodsData, "jobgoodsData can't be null", ApplicationAssert.LineNumber);

			try
			{
				using(JobGoodss jobgoodsdata = new JobGoodss())
				{
                    return jobgoodsdata.UpdateJobGoods(jobgoodsData);
				}			
			}
			catch(Exception e)
			{
				throw e;
			}
		}

        /// <summary>
        /// Returns either a container summary or a pieces, weight and volume summary, never both.
        /// If any row's ContainerSizeID is 20', 40' or 40HQ, it counts those sizes: two 20' rows
        /// and one 40HQ row give "2X20' 1X40HQ ", with a trailing space. Otherwise it lists summed
        /// pieces per pack type, then total weight and measurement: pack type P with Piece 10 and
        /// 5, weights 100 and 50.5 and measurements 1.2 and 0.8 gives "15", then P's DefCN, then
        /// "/150.5KGS/2.0CBM". An empty table gives "/0KGS/0CBM".
        /// </summary>
        public string JobGoodsToVolume(DataSet dsJobGoods)
        {
            string strRet = string.Empty;
            // Maps each PackTypeID to its summed Piece; DBNull numeric cells count as 0 here and
            // in the weight and measurement totals.
            System.Collections.Hashtable hsPackType = new System.Collections.Hashtable();
            DataSet dsPackType = new Base.BusinessRules.CodeTable().GetCodeTableByTableName("RENRILIACargo..PackType");
            decimal k = 0, j = 0;
            int i20 = 0, i40 = 0, i40hq = 0;
            foreach (DataRow jg in dsJobGoods.Tables["JobGoods"].Rows)
            {
                string packTypeID = Convert.ToString(jg["PackTypeID"]);
                decimal dcPiece = jg["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(jg["Piece"]);
                if (hsPackType.Contains(packTypeID))
                {
                    hsPackType[packTypeID] = Convert.ToDecimal(hsPackType[packTypeID]) + dcPiece;
                }
                else
                {
                    hsPackType.Add(packTypeID, dcPiece);
                }
                decimal dcGrossWeight = jg["GrossWeight"] == System.DBNull.Value ? 0 : Convert.ToDecimal(jg["GrossWeight"]);
                k += dcGrossWeight;
                decimal dcMeasurement = jg["Measurement"] == System.DBNull.Value ? 0 : Convert.ToDecimal(jg["Measurement"]);
                j += dcMeasurement;
                string containerSizeID = Convert.ToString(jg["ContainerSizeID"]);
                // Other sizes are not counted, so such rows only show in the pack-type branch, and
                // only when no row has one of the three sizes.
                if (containerSizeID == "20'")
                {
                    i20++;
                }
                if (containerSizeID == "40'")
                {
                    i40++;
                }
                if (containerSizeID == "40HQ")
                {
                    i40hq++;
                }

            }
            if (i20 > 0 || i40 > 0 || i40hq > 0)
            {
                if (i20 > 0)
                {
                    strRet = strRet + i20.ToString() + "X20' ";
                }
                if (i40 > 0)
                {
                    strRet = strRet + i40.ToString() + "X40' ";
                }
                if (i40hq > 0)
                {
                    strRet = strRet + i40hq.ToString() + "X40HQ ";
                }
            }
            else
            {
                // Hashtable key order is not defined, so the order of pack-type segments may vary,
                // and segments are joined with no separator. A pack type with no match, or with
                // several, in the code table is left out, but its weight and measurement still
                // count.
                foreach (string key in hsPackType.Keys)
                {
                    decimal dcPiece = Convert.ToDecimal(hsPackType[key]);
                    DataRow[] codePackType = dsPackType.Tables["CodeTable"].Select("ID='" + key + "'");
                    if (codePackType.Length == 1)
                    {
                        strRet = strRet + dcPiece.ToString() + Convert.ToString(codePackType[0]["DefCN"]);
                    }
                }
                strRet += "/";
                strRet = strRet + k.ToString() + "KGS/";
                strRet = strRet + j.ToString() + "CBM";
            }
            return strRet;

        }

        /// <summary>
        /// Writes each row as container number, slash, size and a space, e.g. "C1/20' C2/40HQ ".
        /// Rows with any other size are skipped, and an empty table gives an empty string.
        /// </summary>
        public string JobGoodsToContainerInfo(DataSet dsJobGoods)
        {
            string strRet = string.Empty;
            foreach (DataRow jg in dsJobGoods.Tables["JobGoods"].Rows)
            {
                string containerNumber = Convert.ToString(jg["ContainerNumber"]);
                string containerSize = Convert.ToString(jg["ContainerSizeID"]);
                if (containerSize == "20'")
                {
                    strRet = strRet + containerNumber + "/20' ";
                }
                if (containerSize == "40'")
                {
                    strRet = strRet + containerNumber + "/40' ";
                }
                if (containerSize == "40HQ")
                {
                    strRet = strRet + containerNumber + "/40HQ ";
                }
            }
            return strRet;
        }
	}
}
