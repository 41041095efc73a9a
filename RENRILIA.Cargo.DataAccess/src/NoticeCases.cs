/*
 * Loads and saves NoticeCase rows through SQL Server stored procedures, using one SqlDataAdapter
 * and a typed NoticeCaseData set. Each command is created lazily with its own connection from
 * GConfiguration.ConnectionString and cached for reuse. The load methods swap in a select command
 * and fill a new set. The two UpdateNoticeCase overloads attach the insert, update and delete
 * commands: one saves on the commands' own connections, the other inside a caller's transaction.
 * The callerConnection flag records which overload last configured the commands, and after Dispose
 * the load and update methods throw ObjectDisposedException.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.DataAccess
{
	/// <summary>
	/// NoticeCases:
	/// </summary>
	public class NoticeCases:IDisposable
	{
		private const string NOTICECASEID_PARM="@NoticeCaseID";
		private const string RECIPIENTID_PARM="@RecipientID";
		private const string NOTICETYPEID_PARM="@NoticeTypeID";
		private const string TITLE_PARM="@Title";
		private const string CONTENT_PARM="@Content";
		private const string ATTRIBUTE1_PARM="@Attribute1";
		private const string ATTRIBUTE2_PARM="@Attribute2";
		private const string ATTRIBUTE3_PARM="@Attribute3";
		private const string ATTRIBUTE4_PARM="@Attribute4";
		private const string SENDERID_PARM="@SenderID";
		private const string SENDTIME_PARM="@SendTime";
		private const string CASETIME_PARM="@CaseTime";
		private const string NOTICESTATUSID_PARM="@NoticeStatusID";
		private const string MEMO_PARM="@Memo";

		private const string CONDITION_PARM="@Condition";

		/// <summary>
		/// Dispose sets this to null, and each load and update method treats that null as disposed.
		/// </summary>
		private SqlDataAdapter	dsCommand			=null;
		private SqlCommand		loadCommand			=null;
		private SqlCommand		loadByIDCommand		=null;
		private SqlCommand		insertCommand		=null;
		private SqlCommand		updateCommand		=null;
		private SqlCommand		deleteCommand		=null;
		/// <summary>
		/// Becomes true once the transactional overload has pointed the cached insert, update and
		/// delete commands at a caller's connection and transaction. The plain overload reads it,
		/// gives the commands fresh connections and clears it.
		/// </summary>
		private bool			callerConnection	=false;
	
		public NoticeCases()
		{
			dsCommand	= new SqlDataAdapter();
			// Maps the adapter's default source table name to NoticeCase.
			dsCommand.TableMappings.Add("Table","NoticeCase");
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Nothing is released when disposing is false. Of the cached commands, only the current
		/// SelectCommand and its connection are disposed, followed by the adapter.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposing)
				return;

			if(dsCommand!=null)
			{
				if(dsCommand.SelectCommand!=null)
				{
					if(dsCommand.SelectCommand.Connection!=null)
						dsCommand.SelectCommand.Connection.Dispose();
					dsCommand.SelectCommand.Dispose();
				}
				dsCommand.Dispose();
				dsCommand	= null;
			}
		}

		private SqlCommand GetLoadNoticeCaseByConditionCommand()
		{
			if(loadCommand==null)
			{
				loadCommand					= new SqlCommand("RENRILIACargo.dbo.GetNoticeCaseByCondition",new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType		= CommandType.StoredProcedure;
				// The whole condition string is handed to the stored procedure as one
				// NVarChar(2048) value.
				loadCommand.Parameters.Add(new SqlParameter(CONDITION_PARM,SqlDbType.NVarChar	,2048));
			}
			return loadCommand;
		}

		private SqlCommand GetLoadNoticeCaseByNoticeCaseIDCommand()
		{
			if(loadByIDCommand==null)
			{
				loadByIDCommand					= new SqlCommand("RENRILIACargo.dbo.GetNoticeCaseByNoticeCaseID",new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType		= CommandType.StoredProcedure;
				// A lookup by ID sends the key as NVarChar(20).
				loadByIDCommand.Parameters.Add(new SqlParameter(NOTICECASEID_PARM,SqlDbType.NVarChar,20));
			}
			return loadByIDCommand;
		}

		private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertNoticeCase", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sprc = insertCommand.Parameters;
				// Here the ID columns are sent as NVarChar(10), Content allows up to 1024
				// characters, and Memo allows up to 60.
				sprc.Add(new SqlParameter(NOTICECASEID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(RECIPIENTID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(NOTICETYPEID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(TITLE_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(CONTENT_PARM,SqlDbType.NVarChar,1024));
				sprc.Add(new SqlParameter(ATTRIBUTE1_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE2_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE3_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE4_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(SENDERID_PARM,SqlDbType.NVarChar,10));
				// SendTime and CaseTime use SmallDateTime, which keeps only whole minutes and
				// covers a narrower range than .NET DateTime.
				sprc.Add(new SqlParameter(SENDTIME_PARM,SqlDbType.SmallDateTime));
				sprc.Add(new SqlParameter(CASETIME_PARM,SqlDbType.SmallDateTime));
				sprc.Add(new SqlParameter(NOTICESTATUSID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,60));

				// Each SourceColumn names the row column the adapter reads for that parameter when
				// it saves a row, so these names must match the NoticeCase table's columns.
				sprc[NOTICECASEID_PARM].SourceColumn="NoticeCaseID";
				sprc[RECIPIENTID_PARM].SourceColumn="RecipientID";
				sprc[NOTICETYPEID_PARM].SourceColumn="NoticeTypeID";
				sprc[TITLE_PARM].SourceColumn="Title";
				sprc[CONTENT_PARM].SourceColumn="Content";
				sprc[ATTRIBUTE1_PARM].SourceColumn="Attribute1";
				sprc[ATTRIBUTE2_PARM].SourceColumn="Attribute2";
				sprc[ATTRIBUTE3_PARM].SourceColumn="Attribute3";
				sprc[ATTRIBUTE4_PARM].SourceColumn="Attribute4";
				sprc[SENDERID_PARM].SourceColumn="SenderID";
				sprc[SENDTIME_PARM].SourceColumn="SendTime";
				sprc[CASETIME_PARM].SourceColumn="CaseTime";
				sprc[NOTICESTATUSID_PARM].SourceColumn="NoticeStatusID";
				sprc[MEMO_PARM].SourceColumn="Memo";

			}
			return insertCommand;
		}

		private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				// Uses the same parameter list and column bindings as the insert command, sent to
				// the update procedure instead.
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateNoticeCase", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection sprc = updateCommand.Parameters;
				sprc.Add(new SqlParameter(NOTICECASEID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(RECIPIENTID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(NOTICETYPEID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(TITLE_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(CONTENT_PARM,SqlDbType.NVarChar,1024));
				sprc.Add(new SqlParameter(ATTRIBUTE1_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE2_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE3_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(ATTRIBUTE4_PARM,SqlDbType.NVarChar,30));
				sprc.Add(new SqlParameter(SENDERID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(SENDTIME_PARM,SqlDbType.SmallDateTime));
				sprc.Add(new SqlParameter(CASETIME_PARM,SqlDbType.SmallDateTime));
				sprc.Add(new SqlParameter(NOTICESTATUSID_PARM,SqlDbType.NVarChar,10));
				sprc.Add(new SqlParameter(MEMO_PARM,SqlDbType.NVarChar,60));

				sprc[NOTICECASEID_PARM].SourceColumn="NoticeCaseID";
				sprc[RECIPIENTID_PARM].SourceColumn="RecipientID";
				sprc[NOTICETYPEID_PARM].SourceColumn="NoticeTypeID";
				sprc[TITLE_PARM].SourceColumn="Title";
				sprc[CONTENT_PARM].SourceColumn="Content";
				sprc[ATTRIBUTE1_PARM].SourceColumn="Attribute1";
				sprc[ATTRIBUTE2_PARM].SourceColumn="Attribute2";
				sprc[ATTRIBUTE3_PARM].SourceColumn="Attribute3";
				sprc[ATTRIBUTE4_PARM].SourceColumn="Attribute4";
				sprc[SENDERID_PARM].SourceColumn="SenderID";
				sprc[SENDTIME_PARM].SourceColumn="SendTime";
				sprc[CASETIME_PARM].SourceColumn="CaseTime";
				sprc[NOTICESTATUSID_PARM].SourceColumn="NoticeStatusID";
				sprc[MEMO_PARM].SourceColumn="Memo";

			}
			return updateCommand;
		}

		private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteNoticeCase", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;
        
				SqlParameterCollection sprc = deleteCommand.Parameters;
				// Only the key is sent for a delete, taken from the NoticeCaseID column of each
				// deleted row.
				sprc.Add(new SqlParameter(NOTICECASEID_PARM,SqlDbType.NVarChar,20));

				sprc[NOTICECASEID_PARM].SourceColumn="NoticeCaseID";

			}
			return deleteCommand;
		}

		public NoticeCaseData LoadNoticeCaseByCondition(string condition)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			// A fresh set is created on each call, so earlier results are never mixed in.
			NoticeCaseData noticecaseData = new NoticeCaseData();
			dsCommand.SelectCommand = GetLoadNoticeCaseByConditionCommand();
            dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value=condition;
			try
			{
				// Fill opens the connection if it is closed and closes it when done. A failure is
				// logged with the condition and thrown again.
				dsCommand.Fill(noticecaseData,"NoticeCase");
			}
			catch(Exception e)
			{
				
				string strExceptionInfo="NoticeCases.LoadNoticeCaseByCondition:condition="+condition+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExceptionInfo ); 
				throw e;
			}
			return noticecaseData;
		}

		public NoticeCaseData LoadNoticeCaseByNoticeCaseID(string noticecaseID)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}
			NoticeCaseData noticecaseData = new NoticeCaseData();
			dsCommand.SelectCommand = GetLoadNoticeCaseByNoticeCaseIDCommand();
			dsCommand.SelectCommand.Parameters[NOTICECASEID_PARM].Value=noticecaseID;
			try
			{
				dsCommand.Fill(noticecaseData,"NoticeCase");
			}
			catch(Exception e)
			{
				
				// The audit entry records the method, the requested ID and the error message
				// before the exception is thrown again.
				string strExceptionInfo="NoticeCases:LoadNoticeCaseByNoticeCaseID:noticecaseID="+noticecaseID+":"+e.Message.ToString();
				EventLogHelper.LogFailureAudit(strExceptionInfo ); 
				throw e;
			}
			return noticecaseData;
		}

		public bool UpdateNoticeCase(DataSet noticecaseData)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The three commands come from the cache. The adapter then runs insert for Added rows,
			// update for Modified rows and delete for Deleted rows.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			// For example, after UpdateNoticeCase(set, tx, conn), the cached commands still hold
			// conn and tx. This branch clears each Transaction, gives each command a new
			// connection of its own and resets the flag, so this save runs outside the caller's
			// transaction.
			if (callerConnection)
			{
				dsCommand.InsertCommand.Transaction = null;
				dsCommand.InsertCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				dsCommand.UpdateCommand.Transaction = null;
				dsCommand.UpdateCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				dsCommand.DeleteCommand.Transaction = null;
				dsCommand.DeleteCommand.Connection = new SqlConnection(GConfiguration.ConnectionString);
				callerConnection = false;
			}

			try
			{
				dsCommand.Update(noticecaseData,"NoticeCase");
			}
			catch(Exception e)
			{
				string strExceptionInfo="NoticeCases:UpdateNoticeCase:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit( strExceptionInfo  ); 
				throw e;
			}

			// If row errors remain, the errors of the first errored NoticeCase row are cleared and
			// false is returned with the changes still pending. Otherwise, AcceptChanges commits
			// every row's state.
			if (noticecaseData.HasErrors)
			{
				noticecaseData.Tables["NoticeCase"].GetErrors()[0].ClearErrors();
				return false;
			}
			else
			{
				noticecaseData.AcceptChanges();
				return true;
			}
		}

		public bool UpdateNoticeCase(DataSet noticecaseData,SqlTransaction tx,SqlConnection conn)
		{
			if (dsCommand==null)
			{
				throw new ObjectDisposedException(GetType().FullName);
			}

			// The caller owns conn and tx: the commands use them as given, and nothing here
			// commits or rolls back the transaction.
			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.InsertCommand.Connection = conn;
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.UpdateCommand.Connection = conn;
			dsCommand.DeleteCommand = GetDeleteCommand();
			dsCommand.DeleteCommand.Connection = conn;

			dsCommand.InsertCommand.Transaction = tx;
			dsCommand.UpdateCommand.Transaction = tx;
			dsCommand.DeleteCommand.Transaction = tx;
			// Marks the cached commands as bound to the caller, so the next plain UpdateNoticeCase
			// call gives them fresh connections before saving.
			callerConnection = true;

			try
			{
				dsCommand.Update(noticecaseData,"NoticeCase");
			}
			catch(Exception e)
			{
				string strExceptionInfo="NoticeCases:UpdateNoticeCase:"+e.Message.ToString();
				EventLogHelper.LogFailureAudit( strExceptionInfo  ); 
				throw e;
			}

			// Returns true whenever Update completes; row errors are not checked and AcceptChanges
			// is not called here.
			return true;
		}
	}
}
