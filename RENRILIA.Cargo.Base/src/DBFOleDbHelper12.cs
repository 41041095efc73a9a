/*
 * Reads, empties and rewrites dBASE IV tables through the ACE OLE DB provider. The folder of the
 * .dbf path serves as the database and its file name as the table. OpenDBF loads every row into a
 * DataSet. SaveToDBF calls DeleteData to clear the file, then inserts the given DataTable's rows
 * through a builder-generated INSERT. Each method opens its own connection.
 */
using System.IO;
using System.Data;
using System.Data.OleDb;

namespace RENRILIA.Cargo.Base
{
    public class DBFOleDbHelper12
    {
        private const string connectionTemplate = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};Extended Properties=dBASE IV;User ID=;Password=";

        #region 私有方法

        private string BuildConnectionString(string dbfPath)
        {
            // The provider takes the folder, not the file, so C:\data\a.dbf yields Data
            // Source=C:\data.
            string connectionToDBF = string.Format(connectionTemplate, Path.GetDirectoryName(dbfPath));
            return connectionToDBF;
        }

        #endregion

        #region 公有方法

        public void DeleteData(string dbfPath)
        {
            using (OleDbConnection conToAccess = new OleDbConnection(BuildConnectionString(dbfPath)))
            {
                conToAccess.Open();
                OleDbCommand comToAccess = conToAccess.CreateCommand();
                // The table name is the file name with its extension, such as a.dbf, and this
                // removes every row in it.
                comToAccess.CommandText = string.Format("DELETE FROM {0}", Path.GetFileName(dbfPath));
                comToAccess.ExecuteNonQuery();
                conToAccess.Close();
            }
        }

        public DataSet OpenDBF(string dbfPath)
        {
            using (OleDbConnection conToAccess = new OleDbConnection(BuildConnectionString(dbfPath)))
            {
                conToAccess.Open();

                // Fill puts the rows into a DataSet table with the adapter's default name, not the
                // file name.
                string sql = string.Format("SELECT * FROM {0}", Path.GetFileName(dbfPath));
                OleDbDataAdapter myCommandToAccess = new OleDbDataAdapter(sql, conToAccess);
                DataSet ds = new DataSet();
                myCommandToAccess.Fill(ds);
                return ds;
            }
        }

        public void SaveToDBF(string dbfPath, DataSet ds, string tableName)
        {
            // Clearing first means the file ends up holding only the rows re-inserted below.
            DeleteData(dbfPath);

            OleDbConnection conToAccess = new OleDbConnection(BuildConnectionString(dbfPath));
            conToAccess.Open();
            OleDbDataAdapter myCommandToAccess = new OleDbDataAdapter(new OleDbCommand(Path.GetFileName(dbfPath)));
            // TableDirect makes the command text a table name rather than SQL, which the command
            // builder uses to derive the INSERT.
            myCommandToAccess.SelectCommand.CommandType = CommandType.TableDirect;
            myCommandToAccess.SelectCommand.Connection = conToAccess;
            OleDbCommandBuilder commandBuilderToAccess = new OleDbCommandBuilder(myCommandToAccess);
            myCommandToAccess.InsertCommand = commandBuilderToAccess.GetInsertCommand();
            // Only rows in the Added state are inserted, so every kept row is marked as Added to be
            // written back after the delete.
            DataTable tableToSave = ds.Tables[tableName];
            if (tableToSave != null)
            {
                foreach (DataRow row in tableToSave.Rows)
                {
                    // SetAdded accepts only Unchanged rows, so Modified rows are accepted first to
                    // qualify.
                    if (row.RowState == DataRowState.Modified)
                    {
                        row.AcceptChanges();
                    }
                    if (row.RowState == DataRowState.Unchanged)
                    {
                        row.SetAdded();
                    }
                }
            }
            myCommandToAccess.Update(ds, tableName);
            conToAccess.Close();
        }

        #endregion
    }
}
