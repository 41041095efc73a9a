/*
 * Loads and saves rows of the "Vessel" table in a VesselData set through stored procedures, using
 * one SqlDataAdapter per instance. Each command is built lazily with its own connection. The
 * public methods attach the commands to the adapter and then call Fill or Update. Unlike the other
 * classes here, failures are not logged; each one is rethrown as a new application exception built
 * from a message string.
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
	/// 船名注册列表类
	/// </summary>
	public class Vessels: IDisposable
	{
        #region 成员变量
        private const string VESSELID_PARM = "@VesselID";
        private const string VESSELDEFCN_PARM = "@VesselDefCN";
        private const string VESELROVEL_PARM = "@VeselroVel";
        private const string VESSELDEFBIG_PARM = "@VesselDefBIG";
        private const string MEMO_PARM = "@Memo";
        private const string CONDITION_PARM = "@Condition";


        /// <summary>
        /// A null dsCommand means the instance is disposed. Each command field is filled on first
        /// use and kept for the life of the instance.
        /// </summary>
        private SqlDataAdapter	dsCommand      ;
        private SqlCommand		loadCommand    ;
        private SqlCommand		loadByIDCommand;
        private SqlCommand		insertCommand  ;
        private SqlCommand		updateCommand  ;
        private SqlCommand		deleteCommand  ;
        #endregion

        #region 构造函数
		public Vessels()	
		{
			dsCommand = new SqlDataAdapter();

			dsCommand.TableMappings.Add("Table", "Vessel");
        }
		#endregion

        #region IDisposable Members
        public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(true);
		}

		/// <summary>
		/// Disposes the adapter, the load command last assigned as its select command and that
		/// command's connection, then nulls dsCommand so later calls throw ObjectDisposedException.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (dsCommand != null)
				{
					if (dsCommand.SelectCommand != null)
					{
						if (dsCommand.SelectCommand.Connection != null)
							dsCommand.SelectCommand.Connection.Dispose();

						dsCommand.SelectCommand.Dispose();
					}

					dsCommand.Dispose();
					dsCommand = null;
				}
			}
		}

		#endregion

        #region GetLoadVesselByConditionCommand
        private SqlCommand GetLoadVesselByConditionCommand()
		{
			if (loadCommand == null)
			{
				// The procedure names are qualified with the database and schema, so they resolve
				// against RENRILIACargo whatever the connection's default database is.
				loadCommand = new SqlCommand("RENRILIACargo.dbo.GetVesselByCondition", new SqlConnection(GConfiguration.ConnectionString));
				loadCommand.CommandType = CommandType.StoredProcedure;
				loadCommand.Parameters.Add( new SqlParameter(CONDITION_PARM, SqlDbType.NVarChar, 2048) );
			}

			return loadCommand;
        }
        #endregion

        #region GetLoadVesselByVesselIDCommand
        private SqlCommand GetLoadVesselByVesselIDCommand()
		{
			if (loadByIDCommand == null)
			{
				loadByIDCommand = new SqlCommand("RENRILIACargo.dbo.GetVesselByVesselID", new SqlConnection(GConfiguration.ConnectionString));
				loadByIDCommand.CommandType = CommandType.StoredProcedure;
				loadByIDCommand.Parameters.Add( new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 20) );
			}

			return loadByIDCommand;
		}
		#endregion

        #region GetInsertCommand
        /// <summary>
        /// Parameters get their values from the row being saved through SourceColumn, so the
        /// "Vessel" table needs columns named VesselID, VesselDefCN, VeselroVel, VesselDefBIG and
        /// Memo.
        /// </summary>
        private SqlCommand GetInsertCommand()
		{
			if (insertCommand == null)
			{
				insertCommand = new SqlCommand("RENRILIACargo.dbo.InsertVessel", new SqlConnection(GConfiguration.ConnectionString));
				insertCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = insertCommand.Parameters;
				pc.Add( new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(VESSELDEFCN_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(VESELROVEL_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(VESSELDEFBIG_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				pc[VESSELID_PARM].SourceColumn = "VesselID";
				pc[VESSELDEFCN_PARM].SourceColumn = "VesselDefCN";
				pc[VESELROVEL_PARM].SourceColumn = "VeselroVel";
				pc[VESSELDEFBIG_PARM].SourceColumn = "VesselDefBIG";
				pc[MEMO_PARM].SourceColumn = "Memo";
			}

			return insertCommand;
		}
		#endregion

        #region GetUpdateCommand
        private SqlCommand GetUpdateCommand()
		{
			if (updateCommand == null)
			{
				updateCommand = new SqlCommand("RENRILIACargo.dbo.UpdateVessel", new SqlConnection(GConfiguration.ConnectionString));
				updateCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = updateCommand.Parameters;
				pc.Add( new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 10));
				pc.Add( new SqlParameter(VESSELDEFCN_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(VESELROVEL_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(VESSELDEFBIG_PARM, SqlDbType.NVarChar, 30));
				pc.Add( new SqlParameter(MEMO_PARM, SqlDbType.NVarChar, 128));

				pc[VESSELID_PARM].SourceColumn = "VesselID";
				pc[VESSELDEFCN_PARM].SourceColumn = "VesselDefCN";
				pc[VESELROVEL_PARM].SourceColumn = "VeselroVel";
				pc[VESSELDEFBIG_PARM].SourceColumn = "VesselDefBIG";
				pc[MEMO_PARM].SourceColumn = "Memo";
			}

			return updateCommand;
		}
		#endregion

        #region GetDeleteCommand
         /// <summary>
         /// Rows in Deleted state are removed by key alone, through the VesselID column.
         /// </summary>
         private SqlCommand GetDeleteCommand()
		{
			if (deleteCommand == null)
			{
				deleteCommand = new SqlCommand("RENRILIACargo.dbo.DeleteVessel", new SqlConnection(GConfiguration.ConnectionString));
				deleteCommand.CommandType = CommandType.StoredProcedure;

				SqlParameterCollection pc = deleteCommand.Parameters;
				pc.Add( new SqlParameter(VESSELID_PARM, SqlDbType.NVarChar, 20));
				pc[VESSELID_PARM].SourceColumn = "VesselID"; 
			}

			return deleteCommand;
		}
		#endregion

        #region LoadVesselByCondition
        /// <summary>
        /// Returns a new VesselData with the rows the procedure gives for condition, empty when
        /// nothing matches. Fill opens and closes the connection itself if it is closed.
        /// </summary>
        public VesselData LoadVesselByCondition(string condition)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			VesselData vesselData = new VesselData();

			dsCommand.SelectCommand = GetLoadVesselByConditionCommand();
			dsCommand.SelectCommand.Parameters[CONDITION_PARM].Value = condition;

			try
			{
				dsCommand.Fill(vesselData, "Vessel");
			}
			catch(Exception ex) 
			{
				// The new exception carries code 210001 and only the text built here, so the
				// original exception object is not passed on.
				string message = "Vessels.LoadVesselByCondition:condition="+condition+ex.Message.ToString();
				// Throw formatted exception information.
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}

			return vesselData;
        }
        #endregion

        #region LoadVesselByVesselID
        /// <summary>
        /// Loads by VesselID following the same steps; an unmatched ID gives an empty set.
        /// </summary>
        public VesselData LoadVesselByVesselID(string vesselID)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			VesselData vesselData = new VesselData();

			dsCommand.SelectCommand = GetLoadVesselByVesselIDCommand();
			dsCommand.SelectCommand.Parameters[VESSELID_PARM].Value = vesselID;

			try
			{
				dsCommand.Fill(vesselData, "Vessel");
			}
			catch(Exception ex) 
			{
				string message = "Vessels:LoadVesselByVesselID:vesselID="+vesselID+":"+ex.Message.ToString();
				// Throw formatted exception information.
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}

			return vesselData;
		}
		#endregion

        #region UpdateVessel
        /// <summary>
        /// Update runs InsertVessel, UpdateVessel or DeleteVessel once per Added, Modified or
        /// Deleted row. For example, three Added rows and one Deleted row mean three inserts and
        /// one delete.
        /// </summary>
        public bool	UpdateVessel(DataSet vesselData)
		{
			if (dsCommand == null)
				throw new ObjectDisposedException(GetType().FullName);

			dsCommand.InsertCommand = GetInsertCommand();
			dsCommand.UpdateCommand = GetUpdateCommand();
			dsCommand.DeleteCommand = GetDeleteCommand();

			try
			{
				dsCommand.Update(vesselData, "Vessel");
			}
			catch(Exception ex) 
			{
                string message = "Vessels:UpdateVessel:" + ex.Message.ToString();
				// Throw formatted exception information.
				throw ExceptionHelper.CreateApplicationException(210001, message);
			}
			// If a row still reports an error, only the first error row is cleared and false is
			// returned before AcceptChanges. Otherwise every row in the set is marked unchanged
			// and true is returned.
			if (vesselData.HasErrors)
			{
				vesselData.Tables["Vessel"].GetErrors()[0].ClearErrors();
				return false;
			}
			vesselData.AcceptChanges();

			return true;
        }
        #endregion

        #region UpdateVessel
        /// <summary>
        /// Points all three commands at the caller's connection and transaction; tx must belong to
        /// conn, and the caller commits or rolls back. It does not check HasErrors or call
        /// AcceptChanges on the set, and it returns true unless Update throws.
        /// </summary>
        public bool UpdateVessel(DataSet vesselData, SqlTransaction tx, SqlConnection conn)
        {
            if (dsCommand == null)
                throw new ObjectDisposedException(GetType().FullName);

            dsCommand.InsertCommand = GetInsertCommand();
            dsCommand.InsertCommand.Connection = conn;

            dsCommand.UpdateCommand = GetUpdateCommand();
            dsCommand.UpdateCommand.Connection = conn;

            dsCommand.DeleteCommand = GetDeleteCommand();
            dsCommand.DeleteCommand.Connection = conn;

            // SqlClient requires each command on a connection with an open transaction to carry
            // that transaction.
            dsCommand.InsertCommand.Transaction = tx;
            dsCommand.UpdateCommand.Transaction = tx;
            dsCommand.DeleteCommand.Transaction = tx;
            try
            {
                dsCommand.Update(vesselData, "Vessel");
            }
            catch (Exception ex)
            {
                string message = "Vessels:UpdateVessel:" + ex.Message.ToString();
                // Throw formatted exception information.
                throw ExceptionHelper.CreateApplicationException(210001, message);
            }
            return true;
        }
		#endregion
    }
}
