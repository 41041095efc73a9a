/*
 * Reads and writes rows of the CRM table through five stored procedures, using one SqlDataAdapter
 * that every method of the instance shares. Each stored-procedure command is built the first time
 * it is needed and then kept in a field and reused. Each command gets its own SqlConnection made
 * from GConfiguration.ConnectionString. The load methods put a select command on the adapter, set
 * its one parameter and fill a new CRMData. The update methods put the insert, update and delete
 * commands on the adapter and let it pick one for each changed row. After Dispose the adapter
 * field is null, and every public method then throws ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// 这是一个数据访问类。
	/// 这个类包含了访问一个或更多的表或视图的方法。
	/// 这个类使用不同的数据分配方法，例如预定义的SQL语句
	/// 和存储过程。
	/// </summary>
	public class CRMs : IDisposable
	{
		// 参数定义
		private const string CRMID_PARM = "@CRMID"; 
		/// <summary>
		/// Each name here has to match a parameter declared by the stored procedures. Because the
		/// insert and update builders use these same constants both to declare a parameter and to
		/// look it up again for its source column, renaming a constant changes both places at once.
		/// </summary>
		private const string COAGENTID_PARM = "@CoagentID"; 
		private const string CRMSHORT_PARM = "@CRMShort"; 
		private const string CRMNAME_PARM = "@CRMName"; 
		private const string CRMPROPERTYID_PARM = "@CRMPropertyID"; 
		private const string CRMLEVELID_PARM = "@CRMLevelID"; 
		private const string CRMSCALEID_PARM = "@CRMScaleID"; 
		private const string CRMMONTHLYCARGOID_PARM = "@CRMMonthlyCargoID"; 
		private const string PICNAME_PARM = "@PICName"; 
		private const string SEXID_PARM = "@SexID"; 
		private const string PICTEL_PARM = "@PICTEL"; 
		private const string PICFAX_PARM = "@PICFAX"; 
		private const string PICMOBILE_PARM = "@PICMobile"; 
		private const string PICEMAIL_PARM = "@PICEmail"; 
		private const string PICMSN_PARM = "@PICMsn"; 
		private const string CRMADDRESS_PARM = "@CRMAddress"; 
		private const string CRMINFO_PARM = "@CRMInfo"; 
		private const string PICBIRTHDAY_PARM = "@PICBirthday"; 
		private const string PICNATIVEPLACE_PARM = "@PICNativePlace"; 
		private const string PICHOMEADDRESS_PARM = "@PICHomeAddress"; 
		private const string PICINFO_PARM = "@PICInfo"; 
		/// <summary>
		/// The activity, cargo and follow-up names below are sent only by the insert and update
		/// commands, never by the load or delete commands.
		/// </summary>
		private const string ACTIVITYTIME_PARM = "@ActivityTime"; 
		private const string CRMACTIVITYCONTENTID_PARM = "@CRMActivityContentID"; 
		private const string CRMACTIVITYFLAGID_PARM = "@CRMActivityFlagID"; 
		private const string CRMACTIVITYDIRECTIONID_PARM = "@CRMActivityDirectionID"; 
		private const string ACTIVITYDESC_PARM = "@ActivityDesc"; 
		private const string ISACTIVITYFINISH_PARM = "@IsActivityFinish"; 
		private const string ISCARGO_PARM = "@IsCargo"; 
		private const string CRMSALERESULTID_PARM = "@CRMSaleResultID"; 
		private const string LDGDATE_PARM = "@LdgDate"; 
		private const string TRANSITMODEID_PARM = "@TransitModeID"; 
		private const string CONTAINER20AMOUNT_PARM = "@Container20Amount"; 
		private const string CONTAINER40AMOUNT_PARM = "@Container40Amount"; 
		private const string CONTAINER40HQAMOUNT_PARM = "@Container40HQAmount"; 
		private const string POL_PARM = "@POL"; 
		private const string POD_PARM = "@POD"; 
		private const string FRPRICE_PARM = "@FRPrice"; 
		private const string FROPERATION_PARM = "@FROperation"; 
		private const string FRFILE_PARM = "@FRFile"; 
		private const string FROTHER_PARM = "@FROther"; 
		private const string REASONDESC_PARM = "@ReasonDesc"; 
		private const string CONTACTINTERVAL_PARM = "@ContactInterval"; 
		private const string NEXTCONTACTDATE_PARM = "@NextContactDate"; 
		private const string PRINCIPAL_PARM = "@Principal"; 
		private const string BRANCHID_PARM = "@BranchID"; 
		private const string CREATOR_PARM = "@Creator"; 
		private const string CREATETIME_PARM = "@CreateTime"; 
		private const string CRMSTATUSID_PARM = "@CRMStatusID"; 
		private const string MEMO_PARM = "@Memo"; 
		/// <summary>
		/// Only the condition load uses this parameter. It carries filter text rather than a column
		/// value, so it has no source column.
		/// </summary>
		private const string CONDITION_PARM = "@Condition"; 


		// 成员变量
		SqlDataAdapter dsCommand; // 数据集命令
		/// <summary>
		/// These commands are built lazily by their Get…Command methods and then cached. A
		/// parameter value set on one call stays on the command until the next call overwrites it.
		/// </summary>
		SqlCommand loadCommand; 
		SqlCommand loadByCRMIDCommand; 
		SqlCommand insertCommand; 
		SqlCommand updateCommand; 
		SqlCommand deleteCommand; 

		/// <summary>
		/// 构造器
		/// 用于为供DataSet更新的SQL指令、DataAdapter定义构造器和映射。
		/// </summary>
		public CRMs()
		{
			// The adapter is the one object all methods share. Dispose sets it to null, and that
			// is how the public methods detect a disposed instance.
			dsCommand = new SqlDataAdapter();
			// Maps the adapter's default source table name "Table" to the DataSet table "CRM",
			// which is also the name the Fill and Update calls pass.
			dsCommand.TableMappings.Add("Table", "CRM");
		}

		/// <summary>
		/// 释放数据库连接资源
		/// </summary>
		public void Dispose()
		{
			// Runs the managed cleanup path, the only path that releases anything.
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// GC.SuppressFinalize启动垃圾收回机制的处理来释放数据库连接
		/// </summary>
		/// <param name="disposing">true:从手工释放调用 false:从析构函数</param>
		protected virtual void Dispose(bool disposing)
		{
			// Called with false, the method returns at once and nothing is released.
			if (!disposing)
				return;

			if(dsCommand != null) 
			{
				// Disposes whichever load command was last assigned as SelectCommand, together
				// with its connection, and then disposes the adapter itself.
				if(dsCommand.SelectCommand != null) 
				{
					// 释放连接池中的连接
					if (dsCommand.SelectCommand.Connection != null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				// A null field marks the instance as disposed. Every public method checks it
				// first, and a second Dispose call skips this block.
				dsCommand = null;
			}
		}

		/// <summary>
		/// 取得数据库载入命令(数据库登录信息)(按条件)
		/// </summary>
		/// <returns>数据库命令对象</returns>
		private SqlCommand GetLoadCRMByConditionCommand()
		{
			// 	加载的命令	
			if(loadCommand == null) 
			{
				// 取得数据库连接命令(数据库登录信息)
				loadCommand = new SqlCommand("GetCRMByCondition", new SqlConnection(GConfiguration.ConnectionString));
				// 	数据库命令由存储过程组成
				loadCommand.CommandType = CommandType.StoredProcedure;
				// The condition travels as a single NVarChar parameter of size 256 for the stored
				// procedure to apply. The command is built once, and LoadCRMByCondition sets the
				// value on each call.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar, 256));
			}

			return loadCommand;
		}

		/// <summary>
		/// 取得数据库载入命令(数据库登录信息)(按客户ID)
		/// </summary>
		/// <returns>数据库命令对象</returns>
		private SqlCommand GetLoadCRMByCRMIDCommand()
		{
			// 	加载的命令	
			if(loadByCRMIDCommand == null) 
			{
				// 取得数据库连接命令(数据库登录信息)
				loadByCRMIDCommand = new SqlCommand("GetCRMByCRMID", new SqlConnection(GConfiguration.ConnectionString));
				// 	数据库命令由存储过程组成
				loadByCRMIDCommand.CommandType = CommandType.StoredProcedure;
				// CRMID is declared with size 20 here and in the delete command, and with size 10
				// in the insert and update commands.
				loadByCRMIDCommand.Parameters.Add(new SqlParameter(CRMID_PARM,SqlDbType.NVarChar, 20));
			}

			return loadByCRMIDCommand;
		}

		/// <summary>
		/// 取得插入命令(数据库登录信息)
		/// </summary>
		/// <returns>数据库命令对象</returns>
		private SqlCommand GetInsertCommand()
		{
			// 添加命令
			if(insertCommand == null) 
			{
				// 取得数据库连接命令(数据库登录信息)
				insertCommand = new SqlCommand("InsertCRM", new SqlConnection(GConfiguration.ConnectionString));
				// 	数据库命令由存储过程组成
				insertCommand.CommandType = CommandType.StoredProcedure;

				// 创建参数集合
				SqlParameterCollection sqlParams = insertCommand.Parameters;

				// 参数定义
				sqlParams.Add(new SqlParameter(CRMID_PARM,SqlDbType.NVarChar, 10));
				// Parameters are declared in the same order, with the same types and sizes, as in
				// GetUpdateCommand. A column added to the CRM table needs a constant, a
				// declaration and a source column in both builders.
				sqlParams.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMSHORT_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CRMNAME_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CRMPROPERTYID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMLEVELID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMSCALEID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMMONTHLYCARGOID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(PICNAME_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(SEXID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(PICTEL_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICFAX_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICMOBILE_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICEMAIL_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICMSN_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(CRMADDRESS_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CRMINFO_PARM,SqlDbType.NVarChar, 256));
				// Date values use SmallDateTime, which keeps only minute precision and a narrower
				// range than DateTime. This holds for PICBirthday, ActivityTime, LdgDate,
				// NextContactDate and CreateTime alike.
				sqlParams.Add(new SqlParameter(PICBIRTHDAY_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PICNATIVEPLACE_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PICHOMEADDRESS_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(PICINFO_PARM,SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(ACTIVITYTIME_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(CRMACTIVITYCONTENTID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMACTIVITYFLAGID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMACTIVITYDIRECTIONID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(ACTIVITYDESC_PARM,SqlDbType.NVarChar, 256));
				// Bit parameters carry the boolean columns: IsActivityFinish, IsCargo and the four
				// FR flags further down.
				sqlParams.Add(new SqlParameter(ISACTIVITYFINISH_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(ISCARGO_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(CRMSALERESULTID_PARM,SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(LDGDATE_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(TRANSITMODEID_PARM,SqlDbType.NVarChar, 10));
				// The three container amounts are sent as Int, as is ContactInterval.
				sqlParams.Add(new SqlParameter(CONTAINER20AMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(CONTAINER40AMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(CONTAINER40HQAMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(POL_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(POD_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(FRPRICE_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FROPERATION_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FRFILE_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FROTHER_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(REASONDESC_PARM,SqlDbType.NVarChar, 60));
				sqlParams.Add(new SqlParameter(CONTACTINTERVAL_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(NEXTCONTACTDATE_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PRINCIPAL_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(CRMSTATUSID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar, 128));

				// 源数据列定义
				sqlParams[CRMID_PARM].SourceColumn = "CRMID"; 
				// SourceColumn binds each parameter to the CRM column of the same name. During
				// Update the adapter copies that row's value into the parameter before it runs the
				// procedure.
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID"; 
				sqlParams[CRMSHORT_PARM].SourceColumn = "CRMShort"; 
				sqlParams[CRMNAME_PARM].SourceColumn = "CRMName"; 
				sqlParams[CRMPROPERTYID_PARM].SourceColumn = "CRMPropertyID"; 
				sqlParams[CRMLEVELID_PARM].SourceColumn = "CRMLevelID"; 
				sqlParams[CRMSCALEID_PARM].SourceColumn = "CRMScaleID"; 
				sqlParams[CRMMONTHLYCARGOID_PARM].SourceColumn = "CRMMonthlyCargoID"; 
				sqlParams[PICNAME_PARM].SourceColumn = "PICName"; 
				sqlParams[SEXID_PARM].SourceColumn = "SexID"; 
				sqlParams[PICTEL_PARM].SourceColumn = "PICTEL"; 
				sqlParams[PICFAX_PARM].SourceColumn = "PICFAX"; 
				sqlParams[PICMOBILE_PARM].SourceColumn = "PICMobile"; 
				sqlParams[PICEMAIL_PARM].SourceColumn = "PICEmail"; 
				sqlParams[PICMSN_PARM].SourceColumn = "PICMsn"; 
				sqlParams[CRMADDRESS_PARM].SourceColumn = "CRMAddress"; 
				sqlParams[CRMINFO_PARM].SourceColumn = "CRMInfo"; 
				sqlParams[PICBIRTHDAY_PARM].SourceColumn = "PICBirthday"; 
				sqlParams[PICNATIVEPLACE_PARM].SourceColumn = "PICNativePlace"; 
				sqlParams[PICHOMEADDRESS_PARM].SourceColumn = "PICHomeAddress"; 
				sqlParams[PICINFO_PARM].SourceColumn = "PICInfo"; 
				sqlParams[ACTIVITYTIME_PARM].SourceColumn = "ActivityTime"; 
				sqlParams[CRMACTIVITYCONTENTID_PARM].SourceColumn = "CRMActivityContentID"; 
				sqlParams[CRMACTIVITYFLAGID_PARM].SourceColumn = "CRMActivityFlagID"; 
				sqlParams[CRMACTIVITYDIRECTIONID_PARM].SourceColumn = "CRMActivityDirectionID"; 
				sqlParams[ACTIVITYDESC_PARM].SourceColumn = "ActivityDesc"; 
				sqlParams[ISACTIVITYFINISH_PARM].SourceColumn = "IsActivityFinish"; 
				sqlParams[ISCARGO_PARM].SourceColumn = "IsCargo"; 
				sqlParams[CRMSALERESULTID_PARM].SourceColumn = "CRMSaleResultID"; 
				sqlParams[LDGDATE_PARM].SourceColumn = "LdgDate"; 
				sqlParams[TRANSITMODEID_PARM].SourceColumn = "TransitModeID"; 
				sqlParams[CONTAINER20AMOUNT_PARM].SourceColumn = "Container20Amount"; 
				sqlParams[CONTAINER40AMOUNT_PARM].SourceColumn = "Container40Amount"; 
				sqlParams[CONTAINER40HQAMOUNT_PARM].SourceColumn = "Container40HQAmount"; 
				sqlParams[POL_PARM].SourceColumn = "POL"; 
				sqlParams[POD_PARM].SourceColumn = "POD"; 
				sqlParams[FRPRICE_PARM].SourceColumn = "FRPrice"; 
				sqlParams[FROPERATION_PARM].SourceColumn = "FROperation"; 
				sqlParams[FRFILE_PARM].SourceColumn = "FRFile"; 
				sqlParams[FROTHER_PARM].SourceColumn = "FROther"; 
				sqlParams[REASONDESC_PARM].SourceColumn = "ReasonDesc"; 
				sqlParams[CONTACTINTERVAL_PARM].SourceColumn = "ContactInterval"; 
				sqlParams[NEXTCONTACTDATE_PARM].SourceColumn = "NextContactDate"; 
				sqlParams[PRINCIPAL_PARM].SourceColumn = "Principal"; 
				sqlParams[BRANCHID_PARM].SourceColumn = "BranchID"; 
				sqlParams[CREATOR_PARM].SourceColumn = "Creator"; 
				sqlParams[CREATETIME_PARM].SourceColumn = "CreateTime"; 
				sqlParams[CRMSTATUSID_PARM].SourceColumn = "CRMStatusID"; 
				sqlParams[MEMO_PARM].SourceColumn = "Memo"; 
			}
			// Every call after the first returns the same cached command, with its parameter list
			// already built.
			return insertCommand;
		}

		/// <summary>
		/// 取得数据库更新命令(数据库登录信息)
		/// </summary>
		/// <returns>数据库命令对象</returns>
		private SqlCommand GetUpdateCommand()
		{
			// update命令
			if(updateCommand == null) 
			{
				// 取得数据库连接命令(数据库登录信息)
				updateCommand = new SqlCommand("UpdateCRM", new SqlConnection(GConfiguration.ConnectionString));
				// 	数据库命令由存储过程组成
				updateCommand.CommandType = CommandType.StoredProcedure;
			
				// 创建参数集合
				SqlParameterCollection sqlParams = updateCommand.Parameters;

				// 参数定义
				sqlParams.Add(new SqlParameter(CRMID_PARM,SqlDbType.NVarChar, 10));
				// Same parameter list as the insert command, so UpdateCRM receives every column of
				// the row, not only the columns that changed.
				sqlParams.Add(new SqlParameter(COAGENTID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMSHORT_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(CRMNAME_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CRMPROPERTYID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMLEVELID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMSCALEID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMMONTHLYCARGOID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(PICNAME_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(SEXID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(PICTEL_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICFAX_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICMOBILE_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICEMAIL_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(PICMSN_PARM,SqlDbType.NVarChar, 30));
				sqlParams.Add(new SqlParameter(CRMADDRESS_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(CRMINFO_PARM,SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(PICBIRTHDAY_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PICNATIVEPLACE_PARM,SqlDbType.NVarChar, 20));
				sqlParams.Add(new SqlParameter(PICHOMEADDRESS_PARM,SqlDbType.NVarChar, 128));
				sqlParams.Add(new SqlParameter(PICINFO_PARM,SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(ACTIVITYTIME_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(CRMACTIVITYCONTENTID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMACTIVITYFLAGID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CRMACTIVITYDIRECTIONID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(ACTIVITYDESC_PARM,SqlDbType.NVarChar, 256));
				sqlParams.Add(new SqlParameter(ISACTIVITYFINISH_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(ISCARGO_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(CRMSALERESULTID_PARM,SqlDbType.NVarChar, 50));
				sqlParams.Add(new SqlParameter(LDGDATE_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(TRANSITMODEID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CONTAINER20AMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(CONTAINER40AMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(CONTAINER40HQAMOUNT_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(POL_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(POD_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(FRPRICE_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FROPERATION_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FRFILE_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(FROTHER_PARM,SqlDbType.Bit));
				sqlParams.Add(new SqlParameter(REASONDESC_PARM,SqlDbType.NVarChar, 60));
				sqlParams.Add(new SqlParameter(CONTACTINTERVAL_PARM,SqlDbType.Int));
				sqlParams.Add(new SqlParameter(NEXTCONTACTDATE_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(PRINCIPAL_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(BRANCHID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATOR_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(CREATETIME_PARM,SqlDbType.SmallDateTime));
				sqlParams.Add(new SqlParameter(CRMSTATUSID_PARM,SqlDbType.NVarChar, 10));
				sqlParams.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar, 128));

				// 源数据列定义
				sqlParams[CRMID_PARM].SourceColumn = "CRMID"; 
				// SourceVersion is left at its default, Current, so the procedure receives the
				// row's edited values, including its current CRMID.
				sqlParams[COAGENTID_PARM].SourceColumn = "CoagentID"; 
				sqlParams[CRMSHORT_PARM].SourceColumn = "CRMShort"; 
				sqlParams[CRMNAME_PARM].SourceColumn = "CRMName"; 
				sqlParams[CRMPROPERTYID_PARM].SourceColumn = "CRMPropertyID"; 
				sqlParams[CRMLEVELID_PARM].SourceColumn = "CRMLevelID"; 
				sqlParams[CRMSCALEID_PARM].SourceColumn = "CRMScaleID"; 
				sqlParams[CRMMONTHLYCARGOID_PARM].SourceColumn = "CRMMonthlyCargoID"; 
				sqlParams[PICNAME_PARM].SourceColumn = "PICName"; 
				sqlParams[SEXID_PARM].SourceColumn = "SexID"; 
				sqlParams[PICTEL_PARM].SourceColumn = "PICTEL"; 
				sqlParams[PICFAX_PARM].SourceColumn = "PICFAX"; 
				sqlParams[PICMOBILE_PARM].SourceColumn = "PICMobile"; 
				sqlParams[PICEMAIL_PARM].SourceColumn = "PICEmail"; 
				sqlParams[PICMSN_PARM].SourceColumn = "PICMsn"; 
				sqlParams[CRMADDRESS_PARM].SourceColumn = "CRMAddress"; 
				sqlParams[CRMINFO_PARM].SourceColumn = "CRMInfo"; 
				sqlParams[PICBIRTHDAY_PARM].SourceColumn = "PICBirthday"; 
				sqlParams[PICNATIVEPLACE_PARM].SourceColumn = "PICNativePlace"; 
				sqlParams[PICHOMEADDRESS_PARM].SourceColumn = "PICHomeAddress"; 
				sqlParams[PICINFO_PARM].SourceColumn = "PICInfo"; 
				sqlParams[ACTIVITYTIME_PARM].SourceColumn = "ActivityTime"; 
				sqlParams[CRMACTIVITYCONTENTID_PARM].SourceColumn = "CRMActivityContentID"; 
				sqlParams[CRMACTIVITYFLAGID_PARM].SourceColumn = "CRMActivityFlagID"; 
				sqlParams[CRMACTIVITYDIRECTIONID_PARM].SourceColumn = "CRMActivityDirectionID"; 
				sqlParams[ACTIVITYDESC_PARM].SourceColumn = "ActivityDesc"; 
				sqlParams[ISACTIVITYFINISH_PARM].SourceColumn = "IsActivityFinish"; 
				sqlParams[ISCARGO_PARM].SourceColumn = "IsCargo"; 
				sqlParams[CRMSALERESULTID_PARM].SourceColumn = "CRMSaleResultID"; 
				sqlParams[LDGDATE_PARM].SourceColumn = "LdgDate"; 
				sqlParams[TRANSITMODEID_PARM].SourceColumn = "TransitModeID"; 
				sqlParams[CONTAINER20AMOUNT_PARM].SourceColumn = "Container20Amount"; 
				sqlParams[CONTAINER40AMOUNT_PARM].SourceColumn = "Container40Amount"; 
				sqlParams[CONTAINER40HQAMOUNT_PARM].SourceColumn = "Container40HQAmount"; 
				sqlParams[POL_PARM].SourceColumn = "POL"; 
				sqlParams[POD_PARM].SourceColumn = "POD"; 
				sqlParams[FRPRICE_PARM].SourceColumn = "FRPrice"; 
				sqlParams[FROPERATION_PARM].SourceColumn = "FROperation"; 
				sqlParams[FRFILE_PARM].SourceColumn = "FRFile"; 
				sqlParams[FROTHER_PARM].SourceColumn = "FROther"; 
				sqlParams[REASONDESC_PARM].SourceColumn = "ReasonDesc"; 
				sqlParams[CONTACTINTERVAL_PARM].SourceColumn = "ContactInterval"; 
				sqlParams[NEXTCONTACTDATE_PARM].SourceColumn = "NextContactDate"; 
				sqlParams[PRINCIPAL_PARM].SourceColumn = "Principal"; 
				sqlParams[BRANCHID_PARM].SourceColumn = "BranchID"; 
				sqlParams[CREATOR_PARM].SourceColumn = "Creator"; 
				sqlParams[CREATETIME_PARM].SourceColumn = "CreateTime"; 
				sqlParams[CRMSTATUSID_PARM].SourceColumn = "CRMStatusID"; 
				sqlParams[MEMO_PARM].SourceColumn = "Memo"; 
			}
			return updateCommand;
		}

		/// <summary>
		/// 取得数据库删除命令(数据库登录信息)
		/// </summary>
		/// <returns>数据库命令对象</returns>
		private SqlCommand GetDeleteCommand()
		{
			// 删除的命令
			if(deleteCommand == null) 
			{
				// 取得数据库连接命令(数据库登录信息)
				deleteCommand = new SqlCommand("DeleteCRM", new SqlConnection(GConfiguration.ConnectionString));
				// 	数据库命令由存储过程组成
				deleteCommand.CommandType = CommandType.StoredProcedure;
			
				// 创建参数集合
				SqlParameterCollection sqlParams = deleteCommand.Parameters;

				// Deletion sends only the CRMID of the row being removed.
				sqlParams.Add(new SqlParameter(CRMID_PARM, SqlDbType.NVarChar, 20));

				// 源数据列定义
				sqlParams[CRMID_PARM].SourceColumn = "CRMID";
			}
			return deleteCommand;
		}

		/// <summary>
		/// 取得数据库载入命令(数据库登录信息)(按条件)
		/// 方法用于一个具有指定值的数据库连接的载入
		/// 使用数据库登录信息
		/// </summary>
		/// <param name="condition">载入条件(包含Where)，为空时载入一切数据</param>
		/// <returns>CRMData DataSet</returns>
		public CRMData LoadCRMByCondition(string condition)
		{
			// A null adapter means Dispose has already run.
			if(dsCommand == null) 
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			// A fresh CRMData is created on each call, so results never mix with those of an
			// earlier load.
			CRMData crmData = new CRMData();

			// 获取数据库登录信息
			dsCommand.SelectCommand = this.GetLoadCRMByConditionCommand();

            // The condition reaches the stored procedure as the value of a parameter and is not
            // spliced into command text here. The value stays on the cached command until the next
            // call replaces it.
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

            // 开始转换
			try 
			{
				// Fill opens the command's connection if it is closed and closes it again
				// afterwards, so no explicit Open is needed. The rows land in the CRM table of
				// crmData.
				dsCommand.Fill(crmData, "CRM");
			}
			catch(Exception raisedException) 
			{
				// The log entry records the condition text so the failing query can be identified.
				// The exception then continues to the caller.
				string msg = "CRMs.LoadCRMByCondition:condition=" + condition + raisedException.Message.ToString();
				EventLogHelper.LogFailureAudit( msg );
				throw raisedException;
			}
			// When the procedure returns no rows, the result is a CRMData whose CRM table is
			// empty, not null.
			return crmData;
		}

		/// <summary>
		/// 取得数据库载入命令(数据库登录信息)(按客商代码)
		/// 方法用于一个具有指定值的数据库连接的载入
		/// 使用数据库登录信息
		/// </summary>
		/// <param name="crmID">客商代码</param>
		/// <returns>CRMData DataSet</returns>
		public CRMData LoadCRMByCRMID(string crmID)
		{
			if(dsCommand == null) 
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			CRMData crmData = new CRMData();

			// 获取数据库登录信息
			dsCommand.SelectCommand = this.GetLoadCRMByCRMIDCommand();

			// Overwrites any earlier ID left on the cached command. Only this one value is sent to
			// GetCRMByCRMID.
			dsCommand.SelectCommand.Parameters[CRMID_PARM].Value = crmID;

			// 开始转换
			try 
			{
				// An ID with no matching record is not an error here. Fill simply adds no rows.
				dsCommand.Fill(crmData, "CRM");
			}
			catch(Exception raisedException) 
			{
				// The failure is logged with the requested ID and then rethrown to the caller.
				string msg = "CRMs:LoadCRMByCRMID:crmID=" + crmID + ":" + raisedException.Message.ToString();
				EventLogHelper.LogFailureAudit( msg );
				throw raisedException;
			}
			return crmData;
		}

		/// <summary>
		/// 更新数据库登录信息
		/// </summary>
		/// <param name="crmData">登录信息DataSet</param>
		/// <returns>成功为true,不成功为false</returns>
		public bool UpdateCRM(DataSet crmData)
		{
			// Checked before any command is assigned, so a disposed instance touches nothing.
			if(dsCommand == null) 
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			// 获取数据库登录信息
			dsCommand.InsertCommand = this.GetInsertCommand();
			// All three commands are assigned because the adapter chooses one per row by its
			// RowState. Added rows go to InsertCRM, Modified rows to UpdateCRM and Deleted rows to
			// DeleteCRM, while unchanged rows are skipped.
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			
			// 开始更新
			try 
			{
				// Each command uses its own connection, which the adapter opens and closes as
				// needed, so the rows are not written in one transaction. The first row that fails
				// makes the adapter throw. The error is logged and rethrown, and rows written
				// before it stay written.
				dsCommand.Update(crmData, "CRM");
			}
			catch(Exception raisedException)
			{
				string msg = "CRMs:UpdateCRM:" + raisedException.Message.ToString();
				EventLogHelper.LogFailureAudit( msg );
				throw raisedException;
			}
			// HasErrors looks at every table in the DataSet, including row errors that were
			// already present before this call.
			if(crmData.HasErrors)
			{
				// Only the first row with errors in the CRM table has its errors cleared before
				// false is returned. Any other error rows keep their messages.
				crmData.Tables["CRM"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				// 反映数据库更新状况
				crmData.AcceptChanges();
				// Before this line, AcceptChanges has marked every row in every table of the
				// DataSet Unchanged. Passing the same DataSet again therefore sends nothing.
				return true;
			}
		}

		/// <summary>
		/// 更新数据库登录信息(连接事务)
		/// </summary>
		/// <param name="crmData">数据在Dataset中</param>
		/// <param name="tx">SQL事务</param>
		/// <param name="conn">sql连接（从外部传入重当前事务使用）</param>
		/// <returns>成功为true,不成功为false</returns>
		public bool UpdateCRM(DataSet crmData, SqlTransaction tx, SqlConnection conn)
		{
			// Same disposed check as the other overload.
			if(dsCommand == null) 
			{
				throw new System.ObjectDisposedException(GetType().FullName);
			}

			// 获取数据库登录信息
			dsCommand.InsertCommand = this.GetInsertCommand();
			// The caller's connection replaces the command's own connection. The caller has to
			// open conn beforehand, and because it is already open, the adapter leaves it open
			// after Update.
			dsCommand.InsertCommand.Connection = conn; 
			dsCommand.UpdateCommand = this.GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = this.GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			// Each command must carry the transaction that belongs to conn, because SqlClient
			// rejects a command on a connection with a pending transaction unless the command is
			// given that transaction. These Connection and Transaction settings stay on the cached
			// commands after the call returns, and the other UpdateCRM overload reuses those same
			// commands.
			dsCommand.InsertCommand.Transaction = tx;  
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;

			// 开始更新
			try 
			{
				// All inserts, updates and deletes run inside tx, and committing or rolling back
				// is left to the caller. The adapter marks each row it writes as accepted as it
				// goes, even if the transaction is later rolled back.
				dsCommand.Update(crmData, "CRM");
			}
			catch(Exception raisedException)
			{
				string msg = "CRMs:UpdateCRM:" + raisedException.Message.ToString();
				EventLogHelper.LogFailureAudit( msg );
				// A failing row ends the call here. Whether the work already done inside tx is
				// kept depends on what the caller does with the transaction.
				throw raisedException;
			}

			// This overload neither checks HasErrors nor calls AcceptChanges on the whole DataSet.
			// Without an exception it always reports true.
			return true;
		}
	}
}
