/*
 * Starts an in-process TdsServer over a fresh file database built from db/ and points both
 * configured connection strings at it. The tests then check the data-access classes and stored
 * procedures through real SqlClient connections. xUnit creates DatabaseStandInFixture once for the
 * collection named by its Collection constant. Every test class carrying that collection shares
 * the server and the rewritten settings, and Dispose tears them down after the last class. Tests
 * use IDs of their own, such as A900001 or A900003, so their rows don't meet in the shared
 * database.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using SqlServerStandIn;
using Xunit;

// One collection at a time: the forms, the stand-in and the server processes share Mono's process-wide state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RENRILIA.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in on a free port with a fresh database made from db/ and points
    /// the connection strings the server layers read at it. Test classes that use the database join
    /// the collection "Database stand-in", so that they share one stand-in and one setting.
    /// </summary>
    public class DatabaseStandInFixture : IDisposable
    {
        /// <summary>
        /// Shared by the CollectionDefinition and every Collection attribute. The strings must
        /// match exactly for classes to share one fixture.
        /// </summary>
        public const string Collection = "Database stand-in";

        /// <summary>
        /// The running server, whose Port is the one it actually bound.
        /// </summary>
        public readonly TdsServer Server;
        /// <summary>
        /// Kept so Dispose can delete the database and its -wal and -shm side files.
        /// </summary>
        private readonly string dbFile;

        public DatabaseStandInFixture()
        {
            // db/ is found from the test output directory and supplies the schema and the
            // procedures folder.
            string dbDir = Program.FindDbDir(AppDomain.CurrentDomain.BaseDirectory);
            // A GUID in the file name gives each run a database of its own in the temp folder.
            dbFile = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N") + ".db");
            Program.Prepare(dbFile, dbDir, true);
            // Port 0 lets the server take any free port, read back through Server.Port for the
            // connection string below.
            Server = new TdsServer(dbFile, Path.Combine(dbDir, "procedures"), 0);
            Server.Start();
            // Initial Catalog is the cargo database; other databases are reached by naming them in
            // the procedure or query text, as the tests below do.
            string cs = "Data Source=127.0.0.1," + Server.Port + ";Initial Catalog=RENRILIACargo;User ID=sa;Password=sa";
            // Mono's System.Web takes over the configuration of the domain when a SOAP proxy first reads
            // it (the other test classes use the client's proxies), dropping settings added in memory
            // before: let it take over first
            Type.GetType("System.Web.Configuration.WebConfigurationManager, System.Web, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", true)
                .GetMethod("GetSection", new[] { typeof(string) }).Invoke(null, new object[] { "system.web/webServices" });
            // Handles both a configuration that lacks the name and one that already has it, so the
            // server layers read the same string under either name.
            foreach (string name in new[] { "ConnectionStringCargo", "ConnectionStringBase" })
            {
                ConnectionStringSettings s = ConfigurationManager.ConnectionStrings[name];
                if (s == null)
                    ConfigurationManager.ConnectionStrings.Add(new ConnectionStringSettings(name, cs));
                else
                    s.ConnectionString = cs;
            }
        }

        public void Dispose()
        {
            // Pooled connections are dropped first so none still holds the server when it is
            // disposed.
            SqlConnection.ClearAllPools();
            Server.Dispose();
            // An IOException from a file still held open is swallowed so teardown does not fail
            // the run.
            foreach (string f in new[] { dbFile, dbFile + "-wal", dbFile + "-shm" })
                try { File.Delete(f); } catch (IOException) { }
        }
    }

    /// <summary>
    /// xUnit binds the collection fixture through this class; it needs no members.
    /// </summary>
    [CollectionDefinition(DatabaseStandInFixture.Collection)]
    public class DatabaseStandInCollection : ICollectionFixture<DatabaseStandInFixture>
    {
    }

    [Collection(DatabaseStandInFixture.Collection)]
    public class DatabaseStandInTests
    {
        /// <summary>
        /// One Account row with text, decimal, bool and datetime values, so a round trip checks
        /// each type survives the server.
        /// </summary>
        static AccountData NewAccount(string id)
        {
            AccountData data = new AccountData();
            DataRow row = data.Tables["Account"].NewRow();
            row["AccountID"] = id;
            row["AccountDesc"] = "海运费";
            row["AccountAmount"] = 1234.56m;
            row["IsAuditing"] = false;
            row["CreateTime"] = new DateTime(2026, 3, 1, 8, 30, 0);
            row["BalanceDirectionID"] = "Income";
            data.Tables["Account"].Rows.Add(row);
            return data;
        }

        /// <summary>
        /// Saves through UpdateAccount and reads back by ID in a fresh load, so the result carries
        /// values the database produced, such as TimeStamp.
        /// </summary>
        static AccountData Saved(string id)
        {
            using (Accounts da = new Accounts())
            {
                Assert.True(da.UpdateAccount(NewAccount(id)));
                return da.LoadAccountByAccountID(id);
            }
        }

        [Fact]
        public void InsertedAccountLoadsByIdAndByCondition()
        {
            DataRow row = Saved("A900001").Tables["Account"].Rows[0];
            Assert.Equal("海运费", row["AccountDesc"]);
            Assert.Equal(1234.56m, (decimal)row["AccountAmount"]);
            Assert.False((bool)row["IsAuditing"]);
            Assert.Equal(new DateTime(2026, 3, 1, 8, 30, 0), (DateTime)row["CreateTime"]);
            // The row version comes back as 8 bytes, the size of SQL Server's rowversion.
            Assert.Equal(8, ((byte[])row["TimeStamp"]).Length);

            using (Accounts da = new Accounts())
            {
                // The condition uses a three-part column name and ISNULL, which the server has to
                // accept inside the procedure's query.
                AccountData found = da.LoadAccountByCondition("WHERE RENRILIACargo..Account.AccountID=N'A900001' AND ISNULL(IsAuditing,0)=0");
                Assert.Single(found.Tables["Account"].Rows);
                // The same ID with the other direction matches no rows.
                Assert.Empty(da.LoadAccountByCondition("WHERE AccountID='A900001' AND BalanceDirectionID='Payout'").Tables["Account"].Rows);
            }
        }

        [Fact]
        public void DeletedAccountIsGone()
        {
            AccountData loaded = Saved("A900003");
            // Marking the loaded row Deleted and saving it through UpdateAccount removes it from
            // the database.
            loaded.Tables["Account"].Rows[0].Delete();
            using (Accounts da = new Accounts())
            {
                Assert.True(da.UpdateAccount(loaded));
                Assert.Empty(da.LoadAccountByAccountID("A900003").Tables["Account"].Rows);
            }
        }

        [Fact]
        public void SaveInsideARolledBackTransactionLeavesNothing()
        {
            using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
            using (Accounts da = new Accounts())
            {
                conn.Open();
                SqlTransaction tx = conn.BeginTransaction();
                // This overload runs on the caller's connection and transaction, so the rollback
                // must discard the insert. The later load opens its own connection and must find
                // nothing.
                Assert.True(da.UpdateAccount(NewAccount("A900004"), tx, conn));
                tx.Rollback();
                Assert.Empty(da.LoadAccountByAccountID("A900004").Tables["Account"].Rows);
            }
        }

        [Fact]
        public void SeededOperatorHasItsPasswordAndNoLicenceRowIsSeeded()
        {
            using (SqlConnection conn = new SqlConnection(RENRILIA.Base.Common.GConfiguration.ConnectionString))
            {
                conn.Open();
                SqlCommand cmd = new SqlCommand("RENRILIA.dbo.GetOperatorByOperatorID", conn);
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.Parameters.Add("@OperatorID", SqlDbType.NVarChar, 20).Value = "admin";
                DataTable op = new DataTable();
                new SqlDataAdapter(cmd).Fill(op);
                DataRow row = op.Rows[0];
                // The seeded hash equals HashString of the salt followed by the password, so the
                // seed data and the helper agree on that order.
                Assert.Equal(row["PasswdHash"], RENRILIA.Cargo.Common.GHelperCargo.HashString(row["PasswdSalt"] + "admin123"));

                // COUNT(*) comes back as an int, hence the int 0 in the comparison.
                Assert.Equal(0, new SqlCommand("SELECT COUNT(*) FROM RENRILIA..SysParm WHERE SysParmID LIKE 'License%'", conn).ExecuteScalar());
                Assert.Equal(0, new SqlCommand("SELECT COUNT(*) FROM RENRILIA..AuthorizedMachine", conn).ExecuteScalar());
                // The switch is stored as text, so the expected value is the string 1.
                Assert.Equal("1", new SqlCommand("SELECT SysParmValue FROM RENRILIA..SysParm WHERE SysParmID='AuthoriedSwitch'", conn).ExecuteScalar());
            }
        }

        [Fact]
        public void JobScreensReadTheJobsAccountsThroughFJobMngAccount()
        {
            AccountData account = NewAccount("A900005");
            // JobID ties the account to a job, the column the WHERE text below filters on.
            account.Tables["Account"].Rows[0]["JobID"] = "J900005";
            using (Accounts da = new Accounts())
            {
                Assert.True(da.UpdateAccount(account));
            }
            // DBSync runs the named procedure with the WHERE text as its condition and returns the
            // result set.
            DataSet bills = new RENRILIA.Base.BusinessRules.DBSync().GetDataSetBySPCondition("WHERE JobID='J900005'", "RENRILIACargo..GetFJobMngAccount");
            Assert.Equal("A900005", bills.Tables[0].Rows[0]["AccountID"]);
            Assert.Equal(1234.56m, bills.Tables[0].Rows[0]["AccountAmount"]);
        }

        [Fact]
        public void AuditedAccountGroupIsListedAsAudited()
        {
            // 028 frmAccountGroupAudit sets Audit on the group; its lists filter on g.Audit
            AccountGroupData group = new AccountGroupData();
            DataRow row = group.Tables["AccountGroup"].NewRow();
            row["AccountGroupID"] = "AG900001";
            // Audit is the flag the list procedure's g.Audit filter reads.
            row["Audit"] = true;
            group.Tables["AccountGroup"].Rows.Add(row);
            Assert.True(new AccountGroups().UpdateAccountGroup(group));
            DataSet list = new RENRILIA.Base.BusinessRules.DBSync().GetDataSetBySPCondition("WHERE (isnull(g.Audit,0)=1) AND g.AccountGroupID='AG900001'", "RENRILIACargo..frmAccountGroupAuditList");
            Assert.Single(list.Tables[0].Rows);
        }

        [Fact]
        public void UnknownProcedureComesBackAsSqlError()
        {
            using (CaseReports da = new CaseReports())
            {
                // A call to an unknown procedure has to surface as a SqlException rather than an
                // empty set; 2812 is the error number the test expects for it.
                SqlException e = Assert.Throws<SqlException>(() => da.LoadDataSetBySPCondition2("", "", "RENRILIACargo..NoSuchReport"));
                Assert.Equal(2812, e.Number);
            }
        }
    }
}
