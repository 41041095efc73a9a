/*
 * Passes container info lookups, queries and saves to a new rules-layer ContainerInfo object on
 * each call and returns its result as is. Because no fields are kept, calls do not depend on one
 * another. As a MarshalByRefObject the class can be used through a remoting proxy. Caught
 * exceptions are rethrown as the same object.
 */
using System;
using RENRILIA.Cargo.BusinessRules;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.BusinessFacade
{
	public class ContainerInfoSystem : MarshalByRefObject
	{
		

		public ContainerInfoData GetContainerInfoByContainerInfoID(string id)
		{
			try
			{
				Cargo.BusinessRules.ContainerInfo containerinfo = new Cargo.BusinessRules.ContainerInfo();

				return containerinfo.GetContainerInfoByContainerInfoID(id);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}



		public ContainerInfoData GetContainerInfoByCondition(string condition)
		{
			try
			{
				Cargo.BusinessRules.ContainerInfo containerinfo = new Cargo.BusinessRules.ContainerInfo();

				return containerinfo.GetContainerInfoByCondition(condition);
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}






		public ContainerInfoData QueryContainerInfo(string queryFactor, string secuString)
		{
			try
			{
				Cargo.BusinessRules.ContainerInfo containerinfo = new Cargo.BusinessRules.ContainerInfo();

				return containerinfo.QueryContainerInfo(queryFactor, secuString); 
			}
				catch(Exception ex)
			{
				throw ex;
			}
		}


		/// <summary>
		/// The data goes in by value, not by ref, so Update can change the object's contents but
		/// cannot give the caller's variable a new object.
		/// </summary>
		public bool SaveContainerInfo(ContainerInfoData containerinfoData)
		{
			try
			{
				Cargo.BusinessRules.ContainerInfo containerinfo = new Cargo.BusinessRules.ContainerInfo();

				return containerinfo.Update(containerinfoData);
			}
			catch(Exception ex)
			{
				throw ex;
			}
		}

	}
}
