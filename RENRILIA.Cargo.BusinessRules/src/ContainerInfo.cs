// file: ContainerInfo.cs
using System;

using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	/// Summary description for ContainerInfo.<br/>
	///
	/// Created by  Work Flow Code Gererater 2008-08-20 14:23:38<br/>
	/// </summary>
	public class ContainerInfo
	{
		/// <summary>
		/// Get next ID/Primary Key from sequence way
		/// </summary>
		/// <returns>new ID/Primary Key</returns>	
		public string NextContainerInfoID()
		{
			// Each call takes the next number from the ContainerInfoID sequence and formats it to
			// six digits, for example 7 gives 000007, so keys compare correctly as text until the
			// count passes 999999.
			RENRILIA.Base.BusinessRules.Seq seq = new RENRILIA.Base.BusinessRules.Seq();
			return seq.GetNextValue("ContainerInfoID").ToString("000000");
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="id">primary key of the record</param>
		/// <returns>The ContainerInfo data set that only contains the given primary key's data</returns>
		public ContainerInfoData GetContainerInfoByContainerInfoID(string id)
		{
			ContainerInfoData containerinfoData;
			try
			{
				// The loader is disposed right after reading. If it returns null, an empty
				// ContainerInfoData takes its place, so callers can read Tables without checking
				// for null.
				using(ContainerInfos containerinfos = new ContainerInfos())
				{
					containerinfoData = containerinfos.LoadContainerInfoByContainerInfoID(id);
				}
				if (null == containerinfoData)
				{
					containerinfoData = new ContainerInfoData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return containerinfoData;
		}
		/// <summary>
		/// the method help to find the detail infromation corresponding some condition
		/// </summary>
		/// <param name="condition">the classified condition</param>
		/// <returns> the data include the detail information</returns>
		public ContainerInfoData GetContainerInfoByCondition(string condition)
		{
			ContainerInfoData containerinfoData;
			try
			{
				using(ContainerInfos containerinfos = new ContainerInfos())
				{
					// The condition text goes straight to the loader and is expected to be a full
					// clause such as the WHERE string built by QueryContainerInfo.
					containerinfoData = containerinfos.LoadContainerInfoByCondition(condition);
				}
				if (null == containerinfoData)
				{
					containerinfoData = new ContainerInfoData();
				}
			}
			catch (Exception e)
			{
				throw e;
			}
			return containerinfoData;
		}
		public ContainerInfoData QueryContainerInfo(string queryFactor, string secuString)
		{
			// Doubling single quotes keeps the search text inside the LIKE literal. A null
			// queryFactor becomes '%%' and so matches every row whose ID or Memo is not null.
			string str = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string conQuery = "ContainerInfoID" + str;
			conQuery += " OR Memo" + str;
			// The OR pair is parenthesised before the optional AND, so the security restriction
			// applies to matches on either column.
			conQuery = "WHERE (" + conQuery + ")";
			// The security clause is added only when it is non-empty and is used as raw SQL, so
			// the caller is responsible for its syntax.
			if (secuString != null && secuString != "")
				conQuery += " AND " + secuString;
			ContainerInfoData containerinfoData = new ContainerInfo().GetContainerInfoByCondition(conQuery);
			return containerinfoData;
		}
		/// <summary>
		/// 
		/// </summary>
		/// <param name="containerinfoData">dataset that will be updated</param>
		/// <returns>the result that whether the updating is success</returns>
		public bool Update(DataSet containerinfoData)
		{
			ApplicationAssert.CheckCondition(!(containerinfoData == null), "containerinfoData can't be null", ApplicationAssert.LineNumber);
			// The rows are walked before saving so that every new row gets its ContainerInfoID
			// here; the table named ContainerInfo must exist in the dataset.
			foreach(DataRow _containerinfoDataRow in containerinfoData.Tables["ContainerInfo"].Rows)
			{
				if (DataRowState.Added == _containerinfoDataRow.RowState)
				{
					// HERE TO SET THE PRIMARY KEY ITSELF
					_containerinfoDataRow["ContainerInfoID"] = NextContainerInfoID();
				}

			}
			//
			// update the database by the class ContainerInfos
			//
			try
			{
				using(ContainerInfos containerinfos = new ContainerInfos())
				{
					// One call persists all row changes in the dataset and returns the data
					// layer's success flag.
					return containerinfos.UpdateContainerInfo(containerinfoData);
				}
			}
			catch (Exception e)
			{
				throw e;
			}
		}
	}
}
