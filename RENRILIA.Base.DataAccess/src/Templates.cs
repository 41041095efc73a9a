using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// Template 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class Templates : BaseTableAccess<TemplateData>
	{
		public Templates() : base("Template")
		{
		}

		public TemplateData LoadTemplateByTemplateID(string templateID)
		{
			return LoadByID(templateID);
		}

		public TemplateData LoadTemplateByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateTemplate(DataSet templateData)
		{
			return Update(templateData);
		}
	}
}
