/*
 * Passes sea rate work to the rules-layer SRateSea class: ID generation, disabling, lookups,
 * queries and four save variants. Each method creates a new SRateSea, either inline or in a local,
 * and returns its result unchanged, so no state is shared between calls. As a MarshalByRefObject
 * the class can be used through a remoting proxy. Every method catches and rethrows the same
 * exception object.
 */
using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class SRateSeaSystem : MarshalByRefObject
	{
        /// <summary>
        /// NewSRateSeaID and NextSRateSeaID are separate rules-layer calls and are passed through
        /// the same way; neither takes an argument.
        /// </summary>
        public string NewSRateSeaID() {
            try {
                return new Cargo.BusinessRules.SRateSea().NewSRateSeaID();
            } catch (Exception ex) {
                throw ex;
            }
        }


        /// <summary>
        /// Returns the bool from DisableSRateSea unchanged, with no check of the ID here.
        /// </summary>
        public bool DisableSRateSea(string sRateSeaID) {
            try {
                return new Cargo.BusinessRules.SRateSea().DisableSRateSea(sRateSeaID);
            } catch (Exception ex) {
                throw ex;
            }
        }


        public string NextSRateSeaID() {
            try {
                Cargo.BusinessRules.SRateSea srateSea = new Cargo.BusinessRules.SRateSea();

                return srateSea.NextSRateSeaID();
            } catch (Exception ex) {
                throw ex;
            }
        }

		public SRateSeaData GetSRateSeaBySRateSeaID(string id)
		{
			try
			{
				Cargo.BusinessRules.SRateSea srateSea = new Cargo.BusinessRules.SRateSea();

				return srateSea.GetSRateSeaBySRateSeaID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public SRateSeaData GetSRateSeaByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.SRateSea srateSea = new Cargo.BusinessRules.SRateSea();

				return srateSea.GetSRateSeaByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}

		public SRateSeaData QuerySRateSea(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.SRateSea srateSea = new Cargo.BusinessRules.SRateSea();

				return srateSea.QuerySRateSea(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Accepts any DataSet by value rather than a typed SRateSeaData.
		/// </summary>
		public bool SaveSRateSea(DataSet srateseaData)
		{
			try
			{
				Cargo.BusinessRules.SRateSea srateSea = new Cargo.BusinessRules.SRateSea();

				return srateSea.Update(srateseaData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

        /// <summary>
        /// Header, detail and add-on fee data go together by value to Update2.
        /// </summary>
        public bool SaveSRateSea2(SRateSeaData sRateSeaData, SRateSeaDetailData sRateSeaDetailData, SRateSeaAddOnFeeData sRateSeaAddonFeeData)
        {
            try
            {
                return new Cargo.BusinessRules.SRateSea().Update2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Takes the same three by-value arguments as SaveSRateSea2 but calls Update4.
        /// </summary>
        public bool SaveSRateSea4(SRateSeaData sRateSeaData, SRateSeaDetailData sRateSeaDetailData, SRateSeaAddOnFeeData sRateSeaAddonFeeData) {
            try {
                return new Cargo.BusinessRules.SRateSea().Update4(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
            } catch (Exception ex) {
                throw ex;
            }
        }
        /// <summary>
        /// Only the header and add-on fee data go to Update3, both by ref, and there is no detail
        /// argument.
        /// </summary>
        public bool SaveSRateSea3(ref SRateSeaData srateseaData, ref SRateSeaAddOnFeeData srateseaaddonfeeData) {
            try {
                return new Cargo.BusinessRules.SRateSea().Update3(ref srateseaData, ref srateseaaddonfeeData);
            }
            catch (Exception ex) {
                throw ex;
            }
        }
	}
}
