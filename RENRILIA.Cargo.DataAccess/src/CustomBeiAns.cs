/*
 * Wraps the generic base built for "CustomBeiAn" with entity-named methods that load by condition,
 * load by ID and save a DataSet. Each method passes its argument on unchanged.
 */
using System.Data;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// CustomBeiAn 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class CustomBeiAns : CargoTableAccess<CustomBeiAnData>
	{
		public CustomBeiAns() : base("CustomBeiAn")
		{
		}

		public CustomBeiAnData LoadCustomBeiAnByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public CustomBeiAnData LoadCustomBeiAnByCustomBeiAnID(string customBeiAnID)
		{
			return LoadByID(customBeiAnID);
		}

		public bool UpdateCustomBeiAn(DataSet customBeiAnData)
		{
			return Update(customBeiAnData);
		}
	}
}
