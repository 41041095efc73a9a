/*
 * Reads and saves TemplateScript rows: each method passes its argument unchanged to a
 * BaseTableAccess helper, whose table name comes from the constructor.
 */
using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// TemplateScript 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class TemplateScripts : BaseTableAccess<TemplateScriptData>
	{
		public TemplateScripts() : base("TemplateScript")
		{
		}

		public TemplateScriptData LoadTemplateScriptByTemplateScriptID(string templateScriptID)
		{
			return LoadByID(templateScriptID);
		}

		public TemplateScriptData LoadTemplateScriptByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		/// <summary>
		/// Takes a plain DataSet rather than TemplateScriptData and returns whatever the inherited
		/// Update reports.
		/// </summary>
		public bool UpdateTemplateScript(DataSet templateScriptData)
		{
			return Update(templateScriptData);
		}
	}
}
