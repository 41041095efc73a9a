/*
 * Passes container pile info lookups, queries and saves to a new rules-layer ContainerPilesInfo
 * object on each call and returns that object's result unchanged. The class holds no state, so
 * calls can come in any order. Being a MarshalByRefObject, it can be reached through a remoting
 * proxy. Exceptions are caught and thrown again as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ContainerPilesInfoSystem : MarshalByRefObject
	{
		

		public ContainerPilesInfoData GetContainerPilesInfoByContainerPilesInfoID(string id)
		{
			try
			{
				Cargo.BusinessRules.ContainerPilesInfo containerpilesinfo = new Cargo.BusinessRules.ContainerPilesInfo();

				return containerpilesinfo.GetContainerPilesInfoByContainerPilesInfoID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		/// <summary>
		/// The condition string reaches the rules layer untouched, and this method adds no checks
		/// of its own, so an empty or null condition is handled only by
		/// GetContainerPilesInfoByCondition.
		/// </summary>
		public ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.ContainerPilesInfo containerpilesinfo = new Cargo.BusinessRules.ContainerPilesInfo();

				return containerpilesinfo.GetContainerPilesInfoByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public ContainerPilesInfoData QueryContainerPilesInfo(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.ContainerPilesInfo containerpilesinfo = new Cargo.BusinessRules.ContainerPilesInfo();

				return containerpilesinfo.QueryContainerPilesInfo(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		public bool SaveContainerPilesInfo(ContainerPilesInfoData containerpilesinfoData)
		{
			try
			{
				Cargo.BusinessRules.ContainerPilesInfo containerpilesinfo = new Cargo.BusinessRules.ContainerPilesInfo();

				return containerpilesinfo.Update(containerpilesinfoData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
