/*
 * Reads and saves TextTemplate rows by passing each call, with its argument unchanged, to the
 * inherited BaseTableAccess helpers, which are bound to the table name given in the constructor.
 */
using System.Data;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
	/// <summary>
	/// TextTemplate 的数据访问类 (stored procedures by the naming rule, see BaseTableAccess).
	/// </summary>
	public class TextTemplates : BaseTableAccess<TextTemplateData>
	{
		/// <summary>
		/// The name passed to base is also the table that LoadBySql fills.
		/// </summary>
		public TextTemplates() : base("TextTemplate")
		{
		}

		public TextTemplateData LoadTextTemplateByTextTemplateID(string textTemplateID)
		{
			return LoadByID(textTemplateID);
		}

		public TextTemplateData LoadTextTemplateByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateTextTemplate(DataSet textTemplateData)
		{
			return Update(textTemplateData);
		}
	}
}
