/*
 * Exposes apply records through a MarshalByRefObject, so a remote client can work with this
 * instance through a proxy while each method runs here. Every method creates a new rules-layer
 * Apply object, passes its arguments on unchanged and returns that object's result, so no state is
 * kept between calls. Exceptions are caught only to be thrown again, and they reach the caller as
 * the same exception object.
 */
using System;
using System.Data;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ApplySystem : MarshalByRefObject
	{
		

		public ApplyData GetApplyByApplyID(string id)
		{
			try
			{
				Cargo.BusinessRules.Apply apply = new Cargo.BusinessRules.Apply();

				return apply.GetApplyByApplyID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public ApplyData GetApplyByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.Apply apply = new Cargo.BusinessRules.Apply();

				return apply.GetApplyByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public ApplyData QueryApply(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.Apply apply = new Cargo.BusinessRules.Apply();

				return apply.QueryApply(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


        public DataSet GetApplyInfoByApplyID(string id)
        {
            try
            {
                return new Cargo.BusinessRules.Apply().GetApplyInfoByApplyID(id);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }





		public bool DisableApply(string applyID)
		{
			try
			{
				Cargo.BusinessRules.Apply apply = new Cargo.BusinessRules.Apply();

				return apply.DisableApply(applyID); 
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}





		/// <summary>
		/// Both arguments are ref, so after the call the caller holds whatever objects Update
		/// leaves in the two variables, including any replacements; the bool comes straight from
		/// Update.
		/// </summary>
		public bool SaveApply(ref ApplyData applyData, ref ApplyBalanceData applyBalanceData)
		{
			try
			{
				Cargo.BusinessRules.Apply apply = new Cargo.BusinessRules.Apply();

				return apply.Update(ref applyData, ref applyBalanceData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
