using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 打印模板
	/// </summary>
	public class Template
	{
		public TemplateData GetTemplateByTemplateID(string id)
		{
			using (Templates templates = new Templates())
			{
				return templates.LoadTemplateByTemplateID(id);
			}
		}

		public TemplateData GetTemplateByCondition(string condition)
		{
			using (Templates templates = new Templates())
			{
				return templates.LoadTemplateByCondition(condition);
			}
		}

		/// <summary>
		/// New templates get their IDs here; they go back to the caller.
		/// </summary>
		public bool SaveTemplate(ref DataSet templateData)
		{
			NewIDs.Fill(templateData.Tables[TemplateData.TEMPLATE_TABLE], TemplateData.TEMPLATEID_FIELD);
			using (Templates templates = new Templates())
			{
				return templates.UpdateTemplate(templateData);
			}
		}
	}
}
