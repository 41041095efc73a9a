/*
 * Business layer for text templates. Loads go straight to TextTemplates. A save first passes the
 * TextTemplate table and its ID column to NewIDs.Fill, then hands the whole DataSet to
 * UpdateTextTemplate. Each call opens its own access object and disposes it.
 */
using System.Data;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.DataAccess;

namespace RENRILIA.Base.BusinessRules
{
	/// <summary>
	/// 文本模板
	/// </summary>
	public class TextTemplate
	{
		public TextTemplateData GetTextTemplateByTextTemplateID(string id)
		{
			using (TextTemplates textTemplates = new TextTemplates())
			{
				return textTemplates.LoadTextTemplateByTextTemplateID(id);
			}
		}

		public TextTemplateData GetTextTemplateByCondition(string condition)
		{
			using (TextTemplates textTemplates = new TextTemplates())
			{
				return textTemplates.LoadTextTemplateByCondition(condition);
			}
		}

		public bool SaveTextTemplate(DataSet textTemplateData)
		{
			// Runs before the access object is created, so whatever NewIDs.Fill puts in the
			// TextTemplateID column is what gets saved.
			NewIDs.Fill(textTemplateData.Tables[TextTemplateData.TEXTTEMPLATE_TABLE], TextTemplateData.TEXTTEMPLATEID_FIELD);
			using (TextTemplates textTemplates = new TextTemplates())
			{
				return textTemplates.UpdateTextTemplate(textTemplateData);
			}
		}
	}
}
