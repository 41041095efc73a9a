/*
 * Reads, clears and rewrites dBASE files through the Jet OLE DB provider, treating the file's
 * folder as the database and its file name as the table. Each method opens its own connection from
 * the same path. SaveToDBF calls DeleteData first, then inserts the rows of the chosen DataTable,
 * so the file's previous contents are replaced by that table's rows.
 */
using System.Data;
using System.Data.OleDb;
using System.IO;
namespace RENRILIA.Base.WinMain
{
    public class DBFOleDbHelper
    {
        private const string connectionTemplate = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Extended Properties=dBASE IV;User ID=;Password=";

        public DBFOleDbHelper() { }

        private string BuildConnectionString(string dbfPath)
        {
            // Example: C:\data\a.dbf gives Data Source=C:\data, and the other methods then use
            // a.dbf as the table name.
            string connectionString = string.Format(connectionTemplate, Path.GetDirectoryName(dbfPath));
            return connectionString;
        }

        /// <summary>
        /// 删除dbf表中的所有数据，不会导致锁表
        /// </summary>
        public void DeleteData(string dbfPath)
        {
            using (OleDbConnection conn = new OleDbConnection(this.BuildConnectionString(dbfPath)))
            {
                conn.Open();
                OleDbCommand cmd = conn.CreateCommand();
                cmd.CommandText = string.Format("DELETE FROM [{0}]", Path.GetFileName(dbfPath));
                cmd.ExecuteNonQuery();
                conn.Close();
            }
        }

        /// <summary>
        /// 读取DBF文件数据
        /// </summary>
        public DataSet OpenDBF(string dbfPath)
        {
            using (OleDbConnection conn = new OleDbConnection(this.BuildConnectionString(dbfPath)))
            {
                conn.Open();
                string selectStr = string.Format("SELECT * FROM [{0}]", Path.GetFileName(dbfPath));
                OleDbDataAdapter myAdapter = new OleDbDataAdapter(selectStr, conn);
                DataSet ds = new DataSet();
                // Fill puts the rows into a DataTable with the default name Table.
                myAdapter.Fill(ds);
                return ds;
            }
        }

        /// <summary>
        /// 将DataSet数据插入到DBF文件里
        /// </summary>
        /// <param name="dbfPath">dbf文件路径</param>
        public void SaveToDBF(string dbfPath, DataSet ds, string tableName)
        {
            // Clearing the file first keeps the re-added rows from being appended on top of the
            // old ones.
            DeleteData(dbfPath);

            OleDbConnection conn = new OleDbConnection(this.BuildConnectionString(dbfPath));
            conn.Open();

            OleDbDataAdapter oleda = new OleDbDataAdapter(new OleDbCommand(Path.GetFileName(dbfPath)));
            // TableDirect makes the command text a table name rather than SQL, and the command
            // builder reads that table's columns to generate the insert.
            oleda.SelectCommand.CommandType = CommandType.TableDirect;
            oleda.SelectCommand.Connection = conn;//指定连接，指定从指定的DBF文件（实际上，DBF文件就是数据表）中检索数据,放到OleDbDataAdapter中   

            OleDbCommandBuilder cb = new OleDbCommandBuilder(oleda);
            oleda.InsertCommand = cb.GetInsertCommand();//以表的结构自动产生insert语句，以便将DataTable的数据插入到DBF表中

            // Only rows whose state is Added are inserted, so rows loaded unchanged (or edited) are
            // marked Added to be written back after the delete.
            foreach (DataRow row in ds.Tables[tableName].Rows)
            {
                if (row.RowState == DataRowState.Modified)
                {
                    // SetAdded throws unless the row is Unchanged, so a Modified row is accepted
                    // first and is then caught by the next check.
                    row.AcceptChanges();
                }
                if (row.RowState == DataRowState.Unchanged)
                {
                    row.SetAdded();
                }
            }
            // Each Added row is written through the generated insert command.
            oleda.Update(ds, tableName);

            conn.Close();
        }
    }   
}
