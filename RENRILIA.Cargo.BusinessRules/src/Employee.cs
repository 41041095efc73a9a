/*
 * Handles employees and their family and training records; each has its own ID sequence, a lookup
 * by ID and a lookup by condition, none of which return null. Update numbers new employee rows and
 * saves them alone. SaveEmployeeInfor first links new family and training rows to the first
 * employee row and numbers new family, training and operator role rows. It then saves the employee
 * together with operator, operator role, organization, family and training data in one SQL
 * transaction. Every data set is accepted only after the commit, and any failure or exception
 * rolls back and returns false.
 */
using System;
using System.Data;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.DataAccess;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Cargo.BusinessRules
{
	/// <summary>
	///Employee的业务规则类
	/// </summary>
	public class Employee
	{
		//获取下一个EmployeeID的值
		public string NextEmployeeID()
		{
			Seq seq = new Seq();
			// The sequence value is padded to six digits, so 15 becomes 000015; EmployeeFamilyID
			// and EmployeeTrainID below are built the same way from their own sequences.
			return seq.GetNextValue("EmployeeID").ToString("000000");
		}
		
		//根据给定的employeeID获取employeeData对象
		public EmployeeData GetEmployeeByEmployeeID(string id)
		{
			EmployeeData employeeData;
			try
			{
				using(Employees employees = new Employees())
				{
					employeeData = employees.LoadEmployeeByEmployeeID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeeData)
				{
					// An empty EmployeeData replaces a null result, so callers can read its tables
					// without a null check.
					employeeData = new EmployeeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeeData;
		}

		//根据特定条件获取employee
		public EmployeeData GetEmployeeByCondition(string condition)
		{
			EmployeeData employeeData;
			try
			{
				using(Employees employees = new Employees())
				{
					employeeData = employees.LoadEmployeeByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeeData)
				{
					employeeData = new EmployeeData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeeData;
		}

		//通过查询栏位查询信息
		public EmployeeData QueryEmployee(string queryFactor, string secuString)
		{
			// construct query conditions
			string strLike = @" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			// The escaped search word is matched against EmployeeID and Memo. secuString is
			// appended with AND outside the parentheses, so it restricts both matches.
			string queryCondition = @"EmployeeID" + strLike; 
			queryCondition += @" OR Memo" + strLike;

			//builds conditions for the WHERE clause
			queryCondition = @"WHERE (" + queryCondition + ")";
			//append security constraint
			if (secuString != null && secuString != "")
				queryCondition = queryCondition + @" AND " + secuString;

			//Get the database data for this page from DB server
			EmployeeData employeeData = (new Employee()).GetEmployeeByCondition(queryCondition);
			return employeeData;
		}
		//获取下一个EmployeeFamilyID的值
		public string NextEmployeeFamilyID()
		{
			Seq seq = new Seq();
			return seq.GetNextValue("EmployeeFamilyID").ToString("000000");
		}
		
		//根据给定的employeefamilyID获取employeefamilyData对象
		public EmployeeFamilyData GetEmployeeFamilyByEmployeeFamilyID(string id)
		{
			EmployeeFamilyData employeefamilyData;
			try
			{
				using(EmployeeFamilys employeefamilys = new EmployeeFamilys())
				{
					employeefamilyData = employeefamilys.LoadEmployeeFamilyByEmployeeFamilyID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeefamilyData)
				{
					employeefamilyData = new EmployeeFamilyData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeefamilyData;
		}

		//根据特定条件获取employeefamily
		public EmployeeFamilyData GetEmployeeFamilyByCondition(string condition)
		{
			EmployeeFamilyData employeefamilyData;
			try
			{
				using(EmployeeFamilys employeefamilys = new EmployeeFamilys())
				{
					employeefamilyData = employeefamilys.LoadEmployeeFamilyByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeefamilyData)
				{
					employeefamilyData = new EmployeeFamilyData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeefamilyData;
		}
		//获取下一个EmployeeTrainID的值
		public string NextEmployeeTrainID()
		{
			Seq seq = new Seq();
			return seq.GetNextValue("EmployeeTrainID").ToString("000000");
		}
		
		//根据给定的employeetrainID获取employeetrainData对象
		public EmployeeTrainData GetEmployeeTrainByEmployeeTrainID(string id)
		{
			EmployeeTrainData employeetrainData;
			try
			{
				using(EmployeeTrains employeetrains = new EmployeeTrains())
				{
					employeetrainData = employeetrains.LoadEmployeeTrainByEmployeeTrainID(id);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeetrainData)
				{
					employeetrainData = new EmployeeTrainData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeetrainData;
		}

		//根据特定条件获取employeetrain
		public EmployeeTrainData GetEmployeeTrainByCondition(string condition)
		{
			EmployeeTrainData employeetrainData;
			try
			{
				using(EmployeeTrains employeetrains = new EmployeeTrains())
				{
					employeetrainData = employeetrains.LoadEmployeeTrainByCondition(condition);
				}
				//如果从DAO取出的DataSet为空，则创建一个新的DataSet
				if (null == employeetrainData)
				{
					employeetrainData = new EmployeeTrainData();
				}
			}
			catch(Exception ex)
			{
				throw ex;
			}

			return employeetrainData;
		}
	
		public bool Update(ref EmployeeData employeeData)
		{
			ApplicationAssert.CheckCondition(employeeData != null, "employeeData can't be null", ApplicationAssert.LineNumber);

			// Only Added rows are numbered. The ref parameter is not reassigned, so the caller's
			// object receives the new IDs directly.
			foreach(DataRow dr in employeeData.Tables["Employee"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["EmployeeID"] = this.NextEmployeeID();
				}

			using(Employees employees = new Employees())
			{
				// AcceptChanges is not called here, so the row states after the call depend on
				// UpdateEmployee.
				return employees.UpdateEmployee(employeeData);
			}
		}
		public bool SaveEmployeeInfor(ref EmployeeData employeeData, ref OperatorData operatorData, ref OperatorRoleData operatorRoleData, ref OrganizationData organizationData, ref EmployeeFamilyData employeeFamilyData, ref EmployeeTrainData employeeTrainData)
		{
			// All six data sets must be non-null; each is checked with ApplicationAssert before
			// any ID is drawn.
			ApplicationAssert.CheckCondition(employeeData != null, "employeeData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(operatorData != null, "operatorData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(operatorRoleData != null, "operatorRoleData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(organizationData != null, "organizationData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(employeeFamilyData != null, "employeeFamilyData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(employeeTrainData != null, "employeeTrainData can't be null", ApplicationAssert.LineNumber);

			SqlConnection sqlConnection = new SqlConnection(GConfiguration.ConnectionString);
			SqlTransaction sqlTransaction = null;

			foreach(DataRow dr in employeeData.Tables["Employee"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
				}

			foreach(DataRow dr in employeeFamilyData.Tables["EmployeeFamily"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["EmployeeFamilyID"] = this.NextEmployeeFamilyID();
					// Every new family and training row takes the EmployeeID of the first Employee
					// row. When any such row is added, the employee table must hold at least one
					// row, or this indexing throws.
					dr["EmployeeID"] = employeeData.Tables["Employee"].Rows[0]["EmployeeID"];
				}
			foreach(DataRow dr in employeeTrainData.Tables["EmployeeTrain"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					dr["EmployeeTrainID"] = this.NextEmployeeTrainID();
					dr["EmployeeID"] = employeeData.Tables["Employee"].Rows[0]["EmployeeID"];
				}

			foreach(DataRow dr in operatorRoleData.Tables["OperatorRole"].Rows)
				if (DataRowState.Added == dr.RowState)
				{
					// Operator role IDs come from the base Operator rules, not from this class's
					// sequences.
					dr["OperatorRoleID"] = new RENRILIA.Base.BusinessRules.Operator().NextOperatorRoleID();
				}

			Employees employee = new Employees();
			using (Operators operatorClient = new Operators())
			using (OperatorRoles operatRoleClient = new OperatorRoles())
			using (Organizations organizationClient = new Organizations())
			using (EmployeeFamilys employeeFamilyClient = new EmployeeFamilys())
			using (EmployeeTrains employeeTrainClient = new EmployeeTrains())
			{
				bool IsUpdate = false;
				try
				{
					sqlConnection.Open();
					sqlTransaction = sqlConnection.BeginTransaction();

					//update databse
					IsUpdate = employee.UpdateEmployee(employeeData, sqlTransaction, sqlConnection);
					// &= on bools evaluates its right side every time, so all six updates are sent
					// within the transaction even after one returns false; the commit needs all of
					// them to be true.
					IsUpdate &= operatorClient.UpdateOperator(operatorData, sqlTransaction, sqlConnection);
					IsUpdate &= operatRoleClient.UpdateOperatorRole(operatorRoleData, sqlTransaction, sqlConnection);
					IsUpdate &= organizationClient.UpdateOrganization(organizationData, sqlTransaction, sqlConnection);
					IsUpdate &= employeeFamilyClient.UpdateEmployeeFamily(employeeFamilyData, sqlTransaction, sqlConnection);
					IsUpdate &= employeeTrainClient.UpdateEmployeeTrain(employeeTrainData, sqlTransaction, sqlConnection);
					if (IsUpdate)
					{
						// Accepting happens only after the commit. After a rollback the rows keep
						// their pending changes, and new rows keep the IDs drawn above; a later
						// call replaces those IDs because the rows are still Added.
						sqlTransaction.Commit();
						employeeData.AcceptChanges();
						operatorData.AcceptChanges();
						operatorRoleData.AcceptChanges();
						organizationData.AcceptChanges();
						employeeFamilyData.AcceptChanges();
						employeeTrainData.AcceptChanges();
						return true;
					}
					else
					{
						sqlTransaction.Rollback();
						return false;					
					}
				}
				catch (Exception)
				{
					// Exceptions, including a failed Open, are caught and reported only as false;
					// the transaction is null if it was never begun.
					if (sqlTransaction != null)
						sqlTransaction.Rollback();
					return false;
				}
				finally
				{
					if (sqlTransaction != null)
						sqlTransaction.Dispose();
					// The connection is closed and disposed on every path, including the returns
					// inside the try block.
					sqlConnection.Close();
					sqlConnection.Dispose();
				}
			}


		}
	}
}
