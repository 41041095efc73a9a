/*
 * Puts GaiJingQuestion-named methods in front of the inherited generic load and update members for
 * GaiJingQuestionData. Each one forwards a single call, and the second update overload joins a
 * transaction the caller already opened.
 */
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// GaiJingQuestion 的数据访问类 (stored procedures by the naming rule, see CargoTableAccess).
	/// </summary>
	public class GaiJingQuestions : CargoTableAccess<GaiJingQuestionData>
	{
		/// <summary>
		/// Supplies the fixed name GaiJingQuestion to the base class.
		/// </summary>
		public GaiJingQuestions() : base("GaiJingQuestion")
		{
		}

		/// <summary>
		/// Forwards the condition string without inspecting it.
		/// </summary>
		public GaiJingQuestionData LoadGaiJingQuestionByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public GaiJingQuestionData LoadGaiJingQuestionByGaiJingQuestionID(string gaiJingQuestionID)
		{
			return LoadByID(gaiJingQuestionID);
		}

		public bool UpdateGaiJingQuestion(DataSet gaiJingQuestionData)
		{
			return Update(gaiJingQuestionData);
		}

		/// <summary>
		/// The transaction and connection stay under the caller's control; they are only passed on.
		/// </summary>
		public bool UpdateGaiJingQuestion(DataSet gaiJingQuestionData, SqlTransaction tx, SqlConnection conn)
		{
			return Update(gaiJingQuestionData, tx, conn);
		}
	}
}
