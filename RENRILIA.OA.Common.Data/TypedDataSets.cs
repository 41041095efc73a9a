/*
 * Declares the OA typed DataSets that the WCF layer passes to and from the service. Three of them
 * reuse the Cargo typed DataSets by inheriting them unchanged, so an OA instance is also a Cargo
 * instance. The rest are plain DataSet subclasses whose constructor adds one empty table, named by
 * a public constant that callers use to reach it.
 */
using System;
using System.Data;

namespace RENRILIA.OA.Common.Data
{
	// The OA typed DataSets that the Cargo typed DataSets already hold.
	[Serializable]
	public class OAStatDailyData : RENRILIA.Cargo.Common.Data.OAStatDailyData { }
	[Serializable]
	public class OAStatDailyTargetData : RENRILIA.Cargo.Common.Data.OAStatDailyTargetData { }
	[Serializable]
	public class EmployeeData : RENRILIA.Cargo.Common.Data.EmployeeData { }

	// The OA typed DataSets that nothing else holds: each holds its one table, named after it;
	// the columns come with the rows the server returns (no caller names a column).

	[Serializable]
	public class FreightData : DataSet
	{
		/// <summary>
		/// Callers index Tables with this constant. For example, new
		/// FreightData().Tables[FREIGHT_TABLE] is a table with no columns and no rows until data is
		/// loaded into it.
		/// </summary>
		public const string FREIGHT_TABLE = "Freight";

		/// <summary>
		/// Runs once per instance, so the table is added exactly once; a second Tables.Add with the
		/// same name would throw DuplicateNameException.
		/// </summary>
		public FreightData()
		{
			this.Tables.Add(FREIGHT_TABLE);
		}
	}

	[Serializable]
	public class LordaVoMngData : DataSet
	{
		public const string LORDAVOMNG_TABLE = "LordaVoMng";

		public LordaVoMngData()
		{
			this.Tables.Add(LORDAVOMNG_TABLE);
		}
	}

	[Serializable]
	public class RenWuMngData : DataSet
	{
		public const string RENWUMNG_TABLE = "RenWuMng";

		public RenWuMngData()
		{
			this.Tables.Add(RENWUMNG_TABLE);
		}
	}

	[Serializable]
	public class WorkerFileData : DataSet
	{
		public const string WORKERFILE_TABLE = "WorkerFile";

		public WorkerFileData()
		{
			this.Tables.Add(WORKERFILE_TABLE);
		}
	}

	[Serializable]
	public class YuanGongData : DataSet
	{
		public const string YUANGONG_TABLE = "YuanGong";

		public YuanGongData()
		{
			this.Tables.Add(YUANGONG_TABLE);
		}
	}

	[Serializable]
	public class YuanGongBaseData : DataSet
	{
		public const string YUANGONGBASE_TABLE = "YuanGongBase";

		public YuanGongBaseData()
		{
			this.Tables.Add(YUANGONGBASE_TABLE);
		}
	}

	[Serializable]
	public class YuanGongGongZiData : DataSet
	{
		public const string YUANGONGGONGZI_TABLE = "YuanGongGongZi";

		public YuanGongGongZiData()
		{
			this.Tables.Add(YUANGONGGONGZI_TABLE);
		}
	}

	[Serializable]
	public class YuanGongZhengJianData : DataSet
	{
		public const string YUANGONGZHENGJIAN_TABLE = "YuanGongZhengJian";

		public YuanGongZhengJianData()
		{
			this.Tables.Add(YUANGONGZHENGJIAN_TABLE);
		}
	}

	[Serializable]
	public class ZhengJianFileData : DataSet
	{
		public const string ZHENGJIANFILE_TABLE = "ZhengJianFile";

		public ZhengJianFileData()
		{
			this.Tables.Add(ZHENGJIANFILE_TABLE);
		}
	}

	[Serializable]
	public class ZiLiaoFileData : DataSet
	{
		public const string ZILIAOFILE_TABLE = "ZiLiaoFile";

		public ZiLiaoFileData()
		{
			this.Tables.Add(ZILIAOFILE_TABLE);
		}
	}

}
