/*
 * Business layer for template scripts. Loads go straight to TemplateScripts. A save first passes
 * the TemplateScript table and its ID column to NewIDs.Fill, then hands the whole DataSet to
 * UpdateTemplateScript. Each call opens its own access object and disposes it.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 模板脚本
	/// </summary>
	public class TemplateScript
	{
		public TemplateScriptData GetTemplateScriptByTemplateScriptID(string id)
		{
			using (TemplateScripts templateScripts = new TemplateScripts())
			{
				return templateScripts.LoadTemplateScriptByTemplateScriptID(id);
			}
		}

		public TemplateScriptData GetTemplateScriptByCondition(string condition)
		{
			using (TemplateScripts templateScripts = new TemplateScripts())
			{
				return templateScripts.LoadTemplateScriptByCondition(condition);
			}
		}

		public bool SaveTemplateScript(DataSet templateScriptData)
		{
			// Runs before the access object is created, so whatever NewIDs.Fill puts in the
			// TemplateScriptID column is what gets saved.
			NewIDs.Fill(templateScriptData.Tables[TemplateScriptData.TEMPLATESCRIPT_TABLE], TemplateScriptData.TEMPLATESCRIPTID_FIELD);
			using (TemplateScripts templateScripts = new TemplateScripts())
			{
				return templateScripts.UpdateTemplateScript(templateScriptData);
			}
		}
	}
}
