/*
 * Handles tax invoice applications and their balance rows, which are linked by TaxInvoiceApplyID.
 * Reads and searches go through TaxInvoiceApplys, and GetTaxInvoiceApplyInfoByTaxInvoiceApplyID
 * puts an application and its balances side by side in one DataSet. DisableTaxInvoiceApply and the
 * two-argument Update both write the application and its balances through TaxInvoiceApplys and
 * TaxInvoiceApplyBalances on one shared connection and transaction, committing only when both
 * saves report success. New IDs come from named sequences, and in the two-argument Update new
 * balance rows take their application's ID.
 */
using System;
using System.Data;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.DataAccess;
using RENRILIA.Cargo.Common;
using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;


namespace RENRILIA.Cargo.BusinessRules
{
    public class TaxInvoiceApply
    {
        public bool DisableTaxInvoiceApply(string taxInvoiceapplyID)
        {
            ApplicationAssert.CheckCondition(!String.IsNullOrEmpty(taxInvoiceapplyID), "taxInvoiceapplyID can't be null", ApplicationAssert.LineNumber);

            //获取审批数据
            DataSet applydata = GetTaxInvoiceApplyByTaxInvoiceApplyID(taxInvoiceapplyID);

            // The getter never returns null, so an empty first table is what signals an unknown
            // ID. Only the first row is then set to Disabled.
            if (applydata == null || applydata.Tables.Count == 0 || applydata.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            //设置审批结果为撤销
            applydata.Tables[0].Rows[0]["ApplyResultID"] = "Disabled";

            //获取对应地审核的数据
            DataSet balanceData = new TaxInvoiceApplyBalance().GetTaxInvoiceApplyBalanceByCondition(string.Format("where TaxInvoiceApplyID='{0}'", (taxInvoiceapplyID ?? "").Replace("'", "''")));

            // Only a missing table stops the disable. Zero balance rows still lets the application
            // row be updated on its own.
            if (balanceData == null || balanceData.Tables.Count == 0)
            {
                return false;
            }

            // 删除T_TaxInvoiceApplyBalance记录
            for (int i = 0; i < balanceData.Tables[0].Rows.Count; i++)
            {
                // Deleting a loaded row leaves it in Rows with state Deleted, so Count stays fixed
                // and the index loop reaches every row.
                balanceData.Tables[0].Rows[i].Delete();
            }
            
            

            // 开始启动一个事物的DUpdate, 切记一定不能嵌套调用某个事件
            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            // tran stays null if Open throws, so catch and finally check it first.
            SqlTransaction tran = null;
            using (TaxInvoiceApplys data = new TaxInvoiceApplys())
            {
                using (TaxInvoiceApplyBalances balance = new TaxInvoiceApplyBalances())
                {
                    bool b = false;
                    try
                    {
                        conn.Open();
                        tran = conn.BeginTransaction();

                        // 使用事物机制同时保存多张数据表
                        b = data.UpdateTaxInvoiceApply(applydata, tran, conn);
                        // &= is not short-circuit, so the balance save runs even when the
                        // application save returned false. The transaction still rolls back in
                        // that case.
                        b &= balance.UpdateTaxInvoiceApplyBalance(balanceData, tran, conn);

                        if (b)
                        {
                            tran.Commit();
                            // Both DataSets are accepted only after Commit. This removes the
                            // deleted balance rows locally and makes Disabled the row's new
                            // original value.
                            applydata.AcceptChanges();
                            balanceData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        // An exception in either save, or in Open, lands here and yields false
                        // after any rollback.
                        if (tran != null) tran.Rollback();

                        return false;
                    }
                    finally
                    {
                        if (tran != null) tran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }

        public string NextTaxInvoiceApplyID()
        {
            // For example, 42 becomes "000042". The format only pads and never truncates.
            return new RENRILIA.Base.BusinessRules.Seq().GetNextValue("TaxInvoiceApplyID").ToString("000000");
        }

        public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyData GetTaxInvoiceApplyByTaxInvoiceApplyID(string id)
        {
	        try
	        {
		        using (TaxInvoiceApplys dataaccess = new TaxInvoiceApplys())
		        {
			        // A null load becomes an empty TaxInvoiceApplyData; DisableTaxInvoiceApply
			        // relies on this before checking row counts.
			        TaxInvoiceApplyData result = dataaccess.LoadTaxInvoiceApplyByTaxInvoiceApplyID(id);
			        if (null == result)
			        {
				        result = new TaxInvoiceApplyData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyData GetTaxInvoiceApplyByCondition(string condition)
        {
	        try
	        {
		        using (TaxInvoiceApplys dataaccess = new TaxInvoiceApplys())
		        {
			        TaxInvoiceApplyData result = dataaccess.LoadTaxInvoiceApplyByCondition(condition);
			        if (null == result)
			        {
				        result = new TaxInvoiceApplyData();
			        }
			        return result;
		        }
	        }
	        catch (Exception ex)
	        {
		        throw ex;
	        }
        }

        public DataSet GetTaxInvoiceApplyInfoByTaxInvoiceApplyID(string id)
        {
            DataSet resultdata = new DataSet();
            DataSet infodata = GetTaxInvoiceApplyByTaxInvoiceApplyID(id);
            // Copy is needed because a DataTable can belong to only one DataSet, so adding the
            // loaded table itself would throw. Each loaded DataSet must contain the named table,
            // or this line throws.
            resultdata.Tables.Add(infodata.Tables["TaxInvoiceApply"].Copy());
            // The ID is quote-escaped for the WHERE literal, so "A'1" gives WHERE
            // TaxInvoiceApplyID='A''1'. The two copied tables end up side by side with no
            // DataRelation between them.
            infodata = new RENRILIA.Cargo.BusinessRules.TaxInvoiceApplyBalance().GetTaxInvoiceApplyBalanceByCondition("WHERE TaxInvoiceApplyID='" + (id ?? "").Replace("'", "''") + "'");
            resultdata.Tables.Add(infodata.Tables["TaxInvoiceApplyBalance"].Copy());
            return resultdata;
        }

	    public RENRILIA.Cargo.Common.Data.TaxInvoiceApplyData QueryTaxInvoiceApply(string queryFactor, string secuString)
	    {
		    string tmp = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
		    string condition = "TaxInvoiceApplyID" + tmp;
		    condition = condition + " OR Memo" + tmp;
		    condition = "WHERE (" + condition + ")";

		    // secuString is appended after the parenthesised OR, so it narrows both the ID and
		    // Memo matches.
		    if (secuString != null && secuString != "") condition = condition + " AND " + secuString;

            RENRILIA.Cargo.Common.Data.TaxInvoiceApplyData result = new TaxInvoiceApply().GetTaxInvoiceApplyByCondition(condition);
		    return result;
	    }

        /// <summary>
        /// Saves only the application table, without a transaction, after stamping a fresh sequence
        /// ID on each Added row of the TaxInvoiceApply table.
        /// </summary>
        public bool Update(ref TaxInvoiceApplyData taxinvoiceapplyData)
        {
            ApplicationAssert.CheckCondition(taxinvoiceapplyData != null, "taxinvoiceapplyData can't be null", ApplicationAssert.LineNumber);

            foreach (DataRow dr in taxinvoiceapplyData.Tables["TaxInvoiceApply"].Rows)
            {
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TaxInvoiceApplyID"] = NextTaxInvoiceApplyID();
                }
            }

            try
            {
                using (TaxInvoiceApplys dataaccess = new TaxInvoiceApplys())
                {
                    return dataaccess.UpdateTaxInvoiceApply(taxinvoiceapplyData);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public bool Update(ref TaxInvoiceApplyData taxInvoiceapplyData, ref TaxInvoiceApplyBalanceData taxInvoiceapplybalanceData)
        {
            ApplicationAssert.CheckCondition(taxInvoiceapplyData != null, "taxInvoiceapplyData can't be null", ApplicationAssert.LineNumber);
            ApplicationAssert.CheckCondition(taxInvoiceapplybalanceData != null, "taxInvoiceapplybalanceData can't be null", ApplicationAssert.LineNumber);

            SqlConnection conn = new SqlConnection(GConfiguration.ConnectionString);
            // The next step reads the first application row's ID before the try, so an empty
            // application table throws to the caller rather than returning false.
            SqlTransaction tran = null;

            //获得审请单id
            string id = GHelper.GetDBString(taxInvoiceapplyData.Tables[0].Rows[0]["TaxInvoiceApplyID"]);

            //插入审请单
            foreach (DataRow dr in taxInvoiceapplyData.Tables[0].Rows)
            {
                // Each Added application row gets its own ID, but id keeps only the last one, and
                // the new balance rows below receive that value. With an existing application, id
                // stays the value read from the first row.
                if (DataRowState.Added == dr.RowState)
                {
                    //生成新的审请单ID
                    id = NextTaxInvoiceApplyID();
                    dr["TaxInvoiceApplyID"] = id;
                }
            }

            //执行批量保存
            foreach (DataRow dr in taxInvoiceapplybalanceData.Tables[0].Rows)
            {
                // For example, a new application given "000123" makes every Added balance row get
                // a fresh TaxInvoiceApplyBalanceID and TaxInvoiceApplyID "000123". Balance rows in
                // other states keep their link.
                if (DataRowState.Added == dr.RowState)
                {
                    dr["TaxInvoiceApplyBalanceID"] = new RENRILIA.Cargo.BusinessRules.TaxInvoiceApplyBalance().NextTaxInvoiceApplyBalanceID();
                    dr["TaxInvoiceApplyID"] = id;
                }
            }

            using (TaxInvoiceApplys data = new TaxInvoiceApplys())
            {
                using (TaxInvoiceApplyBalances balance = new TaxInvoiceApplyBalances())
                {
                    bool b = false;
                    try
                    {
                        // The IDs were written into the rows before the connection opened, so
                        // after a rollback or exception the rows still carry them.
                        conn.Open();
                        tran = conn.BeginTransaction();

                        // 使用事物机制同时保存多张数据表
                        b = data.UpdateTaxInvoiceApply(taxInvoiceapplyData, tran, conn);
                        // Both saves always run because &= evaluates its right side. Either save
                        // returning false rolls back both tables.
                        b &= balance.UpdateTaxInvoiceApplyBalance(taxInvoiceapplybalanceData, tran, conn);

                        if (b)
                        {
                            tran.Commit();
                            taxInvoiceapplyData.AcceptChanges();
                            taxInvoiceapplybalanceData.AcceptChanges();
                            return true;
                        }
                        else
                        {
                            tran.Rollback();
                            return false;
                        }
                    }
                    catch
                    {
                        if (tran != null) tran.Rollback();

                        return false;
                    }
                    finally
                    {
                        if (tran != null) tran.Dispose();
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }
        }

    }
}
