/*
 * Manages public jobs, which are copies of a job and its goods rows held in separate PublicJob and
 * PublicJobGoods tables, keyed by IDs drawn from a database sequence. The lookup methods wrap a
 * data-access object in a using block and always hand back a typed dataset, empty rather than
 * null. PublicQueryJob runs a keyword search in three passes: it matches the keyword against job
 * text columns, then against coagent names and port names, and merges the jobs found through those
 * IDs without duplicates. UpdateAll creates or refreshes the public copy of one job and notifies
 * the operators of one role. It then saves both tables in a single SQL transaction, so either both
 * change or neither does.
 */
namespace RENRILIA.Cargo.BusinessRules
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using RENRILIA.Cargo.Common;
	using GConfiguration = RENRILIA.Cargo.Common.GConfiguration;
	using RENRILIA.Cargo.Common.Data;
	using RENRILIA.Cargo.DataAccess;
	using RENRILIA.Base.Common.Data;
    using RENRILIA.Base.Common;
    using RENRILIA.Base.BusinessRules;
    using RENRILIA.Base.SystemFrameworks;
	/// <summary>
	/// 公共作业管理的业务逻辑层
	/// 编辑日期:2010/1/11
	/// </summary>
	public class PublicJob
	{
        /// <summary>
        /// Takes the next value of the "PublicJobID" sequence and formats it with the custom
        /// pattern "000000", which left-pads with zeros to at least six digits, so 42 becomes
        /// "000042". Update and UpdateAll both call it, and each call consumes a new sequence
        /// value.
        /// </summary>
        public string NextPublicJobID()
        {
            return new Seq().GetNextValue("PublicJobID").ToString("000000");
        }

		/// <summary>
        /// 获取兑排作业(以编码查询)
		/// </summary>
		/// <param name="id">编码字符</param>
		/// <returns>指定编码的公共作业数据集</returns>
		public PublicJobData GetPublicJobByPublicJobID(string id)
		{
			try
			{
				PublicJobData ds;
				// The data-access object is disposed as soon as the load returns, before the
				// result is checked.
				using (PublicJobs jobDAO = new PublicJobs())
				{
					ds = jobDAO.LoadPublicJobByPublicJobID(id);
				}

				// A null result from the loader becomes an empty PublicJobData, so callers can
				// read its tables without a null check.
				if(null==ds)
				{
					ds = new PublicJobData();
				}

				return ds;
			}
			catch(Exception exp)
			{
				throw exp;
			}
		}
        /// <summary>
        /// Keyword search over public jobs in three passes that share one result set: a direct text
        /// match, jobs linked to coagents whose names match, and jobs whose POL or POD is a port
        /// whose name matches. secuString is an extra SQL condition ANDed onto every query.
        /// </summary>
        public DataSet PublicQueryJob(string queryFactor, string secuString)
        {
            // Single quotes are doubled so the keyword stays inside the SQL literal; O'Neil
            // becomes " LIKE '%O''Neil%'". A null keyword is treated as empty and gives "%%",
            // which matches any non-null value. The same phrase is reused for every column in all
            // three passes.
            string likePhrase = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "ComDescribe" + likePhrase;
            condition = condition + " OR ConsigneeInfo" + likePhrase;
            condition = condition + " OR FinalDestination" + likePhrase;
            condition = condition + " OR JobID" + likePhrase;
            condition = condition + " OR MasterBLNo" + likePhrase;
            condition = condition + " OR HouseBLNo" + likePhrase;
            condition = condition + " OR Memo" + likePhrase;
            condition = condition + " OR NotifyPartyInfo" + likePhrase;
            condition = condition + " OR ShipperInfo" + likePhrase;
            condition = condition + " OR ShippingLine" + likePhrase;
            condition = condition + " OR ShippingMark" + likePhrase;
            condition = condition + " OR SO" + likePhrase;
            condition = condition + " OR VesselName" + likePhrase;
            condition = condition + " OR ReferenceNo" + likePhrase;
            condition = condition + " OR ContainerInfo" + likePhrase;
            condition = condition + " OR SourceID" + likePhrase;
            // The parentheses group the whole OR chain. Without them, SQL's AND binds tighter than
            // OR, and the security condition added next would restrict only the last column.
            condition = "WHERE (" + condition + ")";

            // An empty security string becomes "1=1" so that every " AND " built below, including
            // the formatted ones in the loops, always has a right-hand side.
            if (secuString == null || secuString == "")
            {
                secuString = "1=1";
            }
            condition = condition + " AND " + secuString;
            // The condition text, starting with WHERE, is handed to the stored procedure through
            // GetFJobListByCondition, and its first table is the base of the merged result.
            DataSet ds = GetFJobListByCondition(condition);
            if (ds == null)
            {
                ds = new DataSet();
            }
            // Second pass: coagents whose English name, Chinese name or short name contains the
            // keyword.
            condition = "WHERE CoagentNameEN" + likePhrase;
            condition = condition + " OR CoagentNameCN" + likePhrase;
            condition = condition + " OR CoagentShort" + likePhrase;
            DataSet dsCoagent = new Coagent().GetCoagentByCondition(condition);
            // For each matching coagent, fetch the jobs where its ID sits in any of seven party
            // columns. With ID C001 and no security string, the filter becomes " WHERE
            // (AgentID='C001' OR CargoID='C001' OR ... OR ShipperID='C001') AND 1=1".
            foreach (DataRow row in dsCoagent.Tables["Coagent"].Rows)
            {
                string id = GHelperCargo.GetDBString(row["CoagentID"]);
                condition = " WHERE ({1}='{0}' OR {2}='{0}' OR {3}='{0}' OR {4}='{0}' OR {5}='{0}' OR {6}='{0}' OR {7}='{0}') AND {8}";
                condition = string.Format(condition, id, "AgentID", "CargoID", "CarrierID", "ConsigneeID", "CustomerID", "CustomsBrokerID", "ShipperID", secuString);
                DataSet dsjob = GetFJobListByCondition(condition);
                foreach (DataRow rowJob in dsjob.Tables[0].Rows)
                {
                    string id1 = GHelperCargo.GetDBString(rowJob["PublicJobID"]);
                    // A job already in the result, for example one matched by text and also by its
                    // shipper, is skipped so it appears only once. ImportRow copies the row with
                    // its values and row state into the first table.
                    DataRow[] row1 = ds.Tables[0].Select("PublicJobID='" + id1 + "'");
                    if (row1.Length == 0)
                    {
                        ds.Tables[0].ImportRow(rowJob);
                    }
                }

            }

            // Third pass: ports whose name contains the keyword. Jobs are then matched on POD or
            // POL equal to the port ID, under the same security condition and the same duplicate
            // check.
            condition = "WHERE PortName" + likePhrase;
            DataSet dsPort = new Port().GetPortByCondition(condition);

            foreach (DataRow rowport in dsPort.Tables["Port"].Rows)
            {
                string id = GHelperCargo.GetDBString(rowport["PortID"]);
                condition = " WHERE ({1}='{0}' OR {2}='{0}') AND {3}";
                condition = string.Format(condition, id, "POD", "POL", secuString);
                DataSet dsjob = GetFJobListByCondition(condition);
                foreach (DataRow rowJob in dsjob.Tables[0].Rows)
                {
                    string id1 = GHelperCargo.GetDBString(rowJob["PublicJobID"]);
                    DataRow[] row1 = ds.Tables[0].Select("PublicJobID='" + id1 + "'");
                    if (row1.Length == 0)
                    {
                        ds.Tables[0].ImportRow(rowJob);
                    }
                }
            }
            // Imported rows keep the state they had in their source set, so accepting changes here
            // marks every row as Unchanged and the returned set carries no pending edits.
            ds.AcceptChanges();
            return ds;
        }


        /// <summary>
        /// Passes the condition text unchanged to DBSync together with the stored procedure name.
        /// The caller must supply a complete clause, including the leading WHERE.
        /// </summary>
        public DataSet GetFJobListByCondition(string condition)
        {
            return new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo..GetFPublicJobList");
            
        }
       
        /// <summary>
        /// Same pattern as the lookup by ID, but the caller supplies the full WHERE clause text.
        /// QueryPublicJob and UpdateAll rely on it never returning null.
        /// </summary>
        public PublicJobData GetPublicJobByCondition(string condition)
		{
			try
			{
				PublicJobData ds;
				using (PublicJobs jobDAO = new PublicJobs())
				{
					ds = jobDAO.LoadPublicJobByCondition(condition);
				}

				if(null==ds)
				{
					ds = new PublicJobData();
				}

				return ds;
			}
			catch(Exception exp)
			{
				throw exp;
			}
		}
        /// <summary>
        /// A narrower search than PublicQueryJob that checks only PublicJobID and Memo. When
        /// secuString is null or empty, nothing is appended here, whereas PublicQueryJob appends
        /// "1=1".
        /// </summary>
        public PublicJobData QueryPublicJob(string queryFactor, string secuString)
        {
            string likePhrase = " LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
            string condition = "PublicJobID" + likePhrase;
            condition = condition + " OR Memo" + likePhrase;

            condition = "WHERE (" + condition + ")";

            if (secuString != null && secuString != "")
                condition = condition + " AND " + secuString;

            PublicJobData publicjobData = new PublicJob().GetPublicJobByCondition(condition);

            return publicjobData;
        }
		/// <summary>
        /// 修改兑排作业的信息
		/// </summary>
		/// <param name="publicjobData">公共作业的数据集</param>
		/// <returns>如果修改成功,则返回true;</returns>
		public bool Update(DataSet publicjobData)
		{
			// Null input fails this assertion before any row is touched.
			ApplicationAssert.CheckCondition(publicjobData != null,"publicjobData can't be null",ApplicationAssert.LineNumber);
            // Every row in the "PublicJob" table with state Added gets a fresh sequence ID,
            // overwriting any ID the caller set. Modified and deleted rows keep their IDs. The
            // table must exist under that name, or the indexer yields null and the loop fails.
            foreach (DataRow row in publicjobData.Tables["PublicJob"].Rows)
            {
                if (DataRowState.Added == row.RowState)
                {
                    row["PublicJobID"] = NextPublicJobID();
                }
            }
			try
			{
				 using (PublicJobs jobDAO = new PublicJobs())
				 {
					 // The data-access object's result is returned as is, and the object is
					 // disposed on the way out.
					 return jobDAO.UpdatePublicJob(publicjobData);
				 }
			}
			catch(Exception exp)
			{
				throw exp;
			}
		}
        //兑排子单
        public bool UpdateAll(DataSet jobData, DataSet jobGoodsData, string sendCustomerID, string sendShiiperID, string sendconsigneeID, string sendCargoID, string sendAgentID, string sendCarrierID, string sendcustomerbokenID, string sendwashouseID)
        {
            // Publishes one job: it reads the existing public copy by JobID, creates or refreshes
            // the PublicJob and PublicJobGoods rows from jobData and jobGoodsData, notifies
            // operators, then saves both tables in one transaction. The send* arguments replace
            // the party IDs of the source job. Database failures return false rather than
            // throwing.
            ApplicationAssert.CheckCondition(jobData != null, "jobData can't be null", ApplicationAssert.LineNumber);
            DataSet publicjobData = new PublicJobData();
            DataSet publicjobGoodsData = new PublicJobGoodsData();
            // Only the first Job row's JobID is used to find an existing public copy, so jobData
            // must hold at least one Job row or this indexer throws.
            string jobId = GHelperCargo.GetDBString(jobData.Tables["Job"].Rows[0]["JobID"]);
            // Quotes are doubled because the ID is embedded in the WHERE literals of the two
            // lookups below.
            string safeJobId = (jobId ?? "").Replace("'", "''");
            publicjobData = GetPublicJobByCondition(string.Format("Where JobID='{0}'",safeJobId));
            publicjobGoodsData = new PublicJobGoods().GetPublicJobGoodsByCondition(string.Format("Where JobID='{0}'",safeJobId));
            string publicJobID="";



            // No public copy exists yet, so new rows are built. One new PublicJobID is shared by
            // every Job row and every goods row created here, and publicJobID keeps it for the
            // notice text.
            if (publicjobData.Tables[0].Rows.Count == 0)
            {
              string publicJob=  NextPublicJobID();
              publicJobID = publicJob;
              foreach (DataRow row in jobData.Tables["Job"].Rows)
              {
                  // The row is added to the table before its fields are set, so its RowState is
                  // Added when it reaches the data-access object.
                  DataRow publicJobRow = publicjobData.Tables["PublicJob"].NewRow();
                  publicjobData.Tables["PublicJob"].Rows.Add(publicJobRow);
                  publicJobRow["PublicJobID"] = publicJob;
                  publicJobRow["JobID"] = row["JobID"];
                  publicJobRow["JobCatalogID"] = row["JobCatalogID"];
                  publicJobRow["JobModeID"] = row["JobModeID"];
                  publicJobRow["TransitTypeID"] = row["TransitTypeID"];
                  publicJobRow["TransitItemID"] = row["TransitItemID"];
                  publicJobRow["HousePayModeID"] = row["HousePayModeID"];
                  publicJobRow["MasterPayModeID"] = row["MasterPayModeID"];
                  publicJobRow["CustomModeID"] = row["CustomModeID"];
                  publicJobRow["TruckModeID"] = row["TruckModeID"];
                  publicJobRow["TransitModeID"] = row["TransitModeID"];
                  publicJobRow["JobBLTypeID"] = row["JobBLTypeID"];
                  publicJobRow["JobSourceID"] = row["JobSourceID"];
                  publicJobRow["JobClassifyID"] = row["JobClassifyID"];
                  publicJobRow["JobCheckList"] = row["JobCheckList"];
                  // The party IDs (agent, customer, shipper, consignee, cargo, carrier, customs
                  // broker and warehouse) come from the parameters, while the descriptive text
                  // such as ShipperInfo still comes from the source row.
                  publicJobRow["AgentID"] = sendAgentID;
                  publicJobRow["CustomerID"] = sendCustomerID;
                  publicJobRow["ShipperID"] = sendShiiperID;
                  publicJobRow["ShipperInfo"] = row["ShipperInfo"];
                  publicJobRow["ConsigneeID"] = sendconsigneeID;
                  publicJobRow["ConsigneeInfo"] = row["ConsigneeInfo"];
                  publicJobRow["NotifyPartyInfo"] = row["NotifyPartyInfo"];
                  publicJobRow["CargoID"] = sendCargoID;
                  publicJobRow["SO"] = row["SO"];
                  publicJobRow["ClosingDate"] = row["ClosingDate"];
                  publicJobRow["ETD"] = row["ETD"];
                  publicJobRow["ETA"] = row["ETA"];
                  publicJobRow["CarrierID"] = sendCarrierID;
                  publicJobRow["VesselID"] = row["VesselID"];
                  publicJobRow["VesselName"] = row["VesselName"];
                  publicJobRow["ShippingLine"] = row["ShippingLine"];
                  publicJobRow["POL"] = row["POL"];
                  publicJobRow["POD"] = row["POD"];
                  publicJobRow["DeliveryPlaceID"] = row["DeliveryPlaceID"];
                  publicJobRow["FinalDestination"] = row["FinalDestination"];
                  publicJobRow["AheadTransport"] = row["AheadTransport"];
                  publicJobRow["PlaceOfReceive"] = row["PlaceOfReceive"];
                  publicJobRow["SecondVessel"] = row["SecondVessel"];
                  publicJobRow["SecShippingLine"] = row["SecShippingLine"];
                  publicJobRow["SecondETD"] = row["SecondETD"];
                  publicJobRow["SecondETA"] = row["SecondETA"];
                  publicJobRow["FreeHoldTime"] = row["FreeHoldTime"];
                  publicJobRow["FreeContainerTime"] = row["FreeContainerTime"];
                  publicJobRow["AMSDate"] = row["AMSDate"];
                  publicJobRow["TransferPort"] = row["TransferPort"];
                  publicJobRow["HouseBLNo"] = row["HouseBLNo"];
                  publicJobRow["MasterBLNo"] = row["MasterBLNo"];
                  publicJobRow["ReferenceNo"] = row["ReferenceNo"];
                  publicJobRow["GoodsName"] = row["GoodsName"];
                  publicJobRow["ShippingMark"] = row["ShippingMark"];
                  publicJobRow["ComDescribe"] = row["ComDescribe"];
                  publicJobRow["CustomsBrokerID"] = sendcustomerbokenID;
                  publicJobRow["ClearanceDate"] = row["ClearanceDate"];
                  publicJobRow["WarehouseID"] = sendwashouseID;
                  publicJobRow["WarehouseAddress"] = row["WarehouseAddress"];
                  publicJobRow["WarehouseNo"] = row["WarehouseNo"];
                  publicJobRow["WHPickupTime"] = row["WHPickupTime"];
                  publicJobRow["WHEntryTime"] = row["WHEntryTime"];
                  publicJobRow["WHOtherInfo"] = row["WHOtherInfo"];
                  publicJobRow["WHFee"] = row["WHFee"];
                  publicJobRow["WHFeeDetail"] = row["WHFeeDetail"];
                  publicJobRow["Pieces"] = row["Pieces"];
                  publicJobRow["PackTypeID"] = row["PackTypeID"];
                  publicJobRow["GrossWeight"] = row["GrossWeight"];
                  publicJobRow["Measurement"] = row["Measurement"];
                  publicJobRow["BranchID"] = row["BranchID"];
                  publicJobRow["Principal"] = row["Principal"];
                  publicJobRow["SalesID"] = row["SalesID"];
                  publicJobRow["SourceID"] = row["SourceID"];
                  publicJobRow["ConsolID"] = row["ConsolID"];
                  publicJobRow["FinishDate"] = row["FinishDate"];
                  publicJobRow["ReadyDate"] = row["ReadyDate"];
                  publicJobRow["ContainerInfo"] = row["ContainerInfo"];
                  publicJobRow["ContainerVolume"] = row["ContainerVolume"];
                  publicJobRow["GrossProfit"] = row["GrossProfit"];
                  publicJobRow["SettleFlagDate"] = row["SettleFlagDate"];
                  publicJobRow["IsSettleModified"] = row["IsSettleModified"];
                  publicJobRow["JobStatusID"] = row["JobStatusID"];
                  publicJobRow["CreateTime"] = row["CreateTime"];
                  publicJobRow["Creator"] = row["Creator"];
                  publicJobRow["UpdateID"] = row["UpdateID"];
                  publicJobRow["Memo"] = row["Memo"];
                  publicJobRow["Memo1"] = row["Memo1"];

                  publicJobRow["JobBillTypeID"] = row["JobBillTypeID"];
                  publicJobRow["AirTransferDate"] = row["AirTransferDate"];
                  publicJobRow["AirTransferClosingGoodsDate"] = row["AirTransferClosingGoodsDate"];
                  publicJobRow["AirClosingLoadDate"] = row["AirClosingLoadDate"];
                  publicJobRow["SecShippingLine"] = row["SecShippingLine"];

                  // The sender is taken from the source job's Principal and the send time from its
                  // UpdateTime. These two columns are not copied under their own names.
                  publicJobRow["SendOperatorID"] = row["Principal"];
                  publicJobRow["SendTime"] = row["UpdateTime"];
                  publicJobRow["PublicStatusID"] = "Normal";//待调度
              }
              // Each JobGoods row becomes a PublicJobGoods row with its own ID from
              // PublicJobGoods.NextPublicJobGoodsID. The copied JobGoodsID is the key that the
              // refresh branch below matches on.
              foreach (DataRow row in jobGoodsData.Tables["JobGoods"].Rows)
              {
                  DataRow publicJobGoodsRow = publicjobGoodsData.Tables["PublicJobGoods"].NewRow();
                  publicjobGoodsData.Tables["PublicJobGoods"].Rows.Add(publicJobGoodsRow);
                  publicJobGoodsRow["PublicJobID"] = publicJob;
                  publicJobGoodsRow["PublicJobGoodsID"] = new PublicJobGoods().NextPublicJobGoodsID();
                  publicJobGoodsRow["JobGoodsID"] = row["JobGoodsID"];
                  publicJobGoodsRow["PackTypeID"] = row["PackTypeID"];
                  publicJobGoodsRow["ContainerSizeID"] = row["ContainerSizeID"];
                  publicJobGoodsRow["ContainerNumber"] = row["ContainerNumber"];
                  publicJobGoodsRow["SealNumber"] = row["SealNumber"];
                  publicJobGoodsRow["Piece"] = row["Piece"];
                  publicJobGoodsRow["GrossWeight"] = row["GrossWeight"];
                  publicJobGoodsRow["Measurement"] = row["Measurement"];
                  publicJobGoodsRow["GoodsName"] = row["GoodsName"];
                  publicJobGoodsRow["SO"] = row["SO"];
                  publicJobGoodsRow["WareHouseInfo"] = row["WareHouseInfo"];
                  publicJobGoodsRow["Memo"] = row["Memo"];
                  publicJobGoodsRow["Memo1"] = row["Memo1"];
                  publicJobGoodsRow["ChargeableWeight"] = row["ChargeableWeight"];
                  publicJobGoodsRow["Rate"] = row["Rate"];
                  publicJobGoodsRow["PickBLNo"] = row["PickBLNo"];
                  publicJobGoodsRow["FinCustomerID"] = row["FinCustomerID"];

              }
            }
            else
            {
                // A public copy exists, and its first row's ID is reused for new goods rows and
                // the notice.
                publicJobID =  GHelperCargo.GetDBString(publicjobData.Tables["PublicJob"].Rows[0]["PublicJobID"]);
                // Every Job row writes into the same first PublicJob row, so if jobData holds
                // several rows the last one wins. Any further PublicJob rows found by the lookup
                // are left unchanged.
                foreach (DataRow row in jobData.Tables["Job"].Rows)
                {
                    publicjobData.Tables["PublicJob"].Rows[0]["JobID"] = row["JobID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobCatalogID"] = row["JobCatalogID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobModeID"] = row["JobModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["TransitTypeID"] = row["TransitTypeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["TransitItemID"] = row["TransitItemID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["HousePayModeID"] = row["HousePayModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["MasterPayModeID"] = row["MasterPayModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["CustomModeID"] = row["CustomModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["TruckModeID"] = row["TruckModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["TransitModeID"] = row["TransitModeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobBLTypeID"] = row["JobBLTypeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobSourceID"] = row["JobSourceID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobClassifyID"] = row["JobClassifyID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobCheckList"] = row["JobCheckList"];
                    // As in the create branch, party IDs come from the parameters and not from the
                    // source row.
                    publicjobData.Tables["PublicJob"].Rows[0]["AgentID"] = sendAgentID;
                    publicjobData.Tables["PublicJob"].Rows[0]["CustomerID"] = sendCustomerID;
                    publicjobData.Tables["PublicJob"].Rows[0]["ShipperID"] = sendShiiperID;
                    publicjobData.Tables["PublicJob"].Rows[0]["ShipperInfo"] = row["ShipperInfo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ConsigneeID"] = sendconsigneeID;
                    publicjobData.Tables["PublicJob"].Rows[0]["ConsigneeInfo"] = row["ConsigneeInfo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["NotifyPartyInfo"] = row["NotifyPartyInfo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["CargoID"] = sendCargoID;
                    publicjobData.Tables["PublicJob"].Rows[0]["SO"] = row["SO"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ClosingDate"] = row["ClosingDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ETD"] = row["ETD"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ETA"] = row["ETA"];
                    publicjobData.Tables["PublicJob"].Rows[0]["CarrierID"] = sendCarrierID;
                    publicjobData.Tables["PublicJob"].Rows[0]["VesselID"] = row["VesselID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["VesselName"] = row["VesselName"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ShippingLine"] = row["ShippingLine"];
                    publicjobData.Tables["PublicJob"].Rows[0]["POL"] = row["POL"];
                    publicjobData.Tables["PublicJob"].Rows[0]["POD"] = row["POD"];
                    publicjobData.Tables["PublicJob"].Rows[0]["DeliveryPlaceID"] = row["DeliveryPlaceID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["FinalDestination"] = row["FinalDestination"];
                    publicjobData.Tables["PublicJob"].Rows[0]["AheadTransport"] = row["AheadTransport"];
                    publicjobData.Tables["PublicJob"].Rows[0]["PlaceOfReceive"] = row["PlaceOfReceive"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SecondVessel"] = row["SecondVessel"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SecShippingLine"] = row["SecShippingLine"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SecondETD"] = row["SecondETD"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SecondETA"] = row["SecondETA"];
                    publicjobData.Tables["PublicJob"].Rows[0]["FreeHoldTime"] = row["FreeHoldTime"];
                    publicjobData.Tables["PublicJob"].Rows[0]["FreeContainerTime"] = row["FreeContainerTime"];
                    publicjobData.Tables["PublicJob"].Rows[0]["AMSDate"] = row["AMSDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["TransferPort"] = row["TransferPort"];
                    publicjobData.Tables["PublicJob"].Rows[0]["HouseBLNo"] = row["HouseBLNo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["MasterBLNo"] = row["MasterBLNo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ReferenceNo"] = row["ReferenceNo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["GoodsName"] = row["GoodsName"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ShippingMark"] = row["ShippingMark"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ComDescribe"] = row["ComDescribe"];
                    publicjobData.Tables["PublicJob"].Rows[0]["CustomsBrokerID"] = sendcustomerbokenID;
                    publicjobData.Tables["PublicJob"].Rows[0]["ClearanceDate"] = row["ClearanceDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WarehouseID"] = sendwashouseID;
                    publicjobData.Tables["PublicJob"].Rows[0]["WarehouseAddress"] = row["WarehouseAddress"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WarehouseNo"] = row["WarehouseNo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WHPickupTime"] = row["WHPickupTime"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WHEntryTime"] = row["WHEntryTime"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WHOtherInfo"] = row["WHOtherInfo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WHFee"] = row["WHFee"];
                    publicjobData.Tables["PublicJob"].Rows[0]["WHFeeDetail"] = row["WHFeeDetail"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Pieces"] = row["Pieces"];
                    publicjobData.Tables["PublicJob"].Rows[0]["PackTypeID"] = row["PackTypeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["GrossWeight"] = row["GrossWeight"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Measurement"] = row["Measurement"];
                    publicjobData.Tables["PublicJob"].Rows[0]["BranchID"] = row["BranchID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Principal"] = row["Principal"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SalesID"] = row["SalesID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SourceID"] = row["SourceID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ConsolID"] = row["ConsolID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["FinishDate"] = row["FinishDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ReadyDate"] = row["ReadyDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ContainerInfo"] = row["ContainerInfo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["ContainerVolume"] = row["ContainerVolume"];
                    publicjobData.Tables["PublicJob"].Rows[0]["GrossProfit"] = row["GrossProfit"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SettleFlagDate"] = row["SettleFlagDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["IsSettleModified"] = row["IsSettleModified"];
                    publicjobData.Tables["PublicJob"].Rows[0]["JobStatusID"] = row["JobStatusID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["CreateTime"] = row["CreateTime"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Creator"] = row["Creator"];
                    publicjobData.Tables["PublicJob"].Rows[0]["UpdateID"] = row["UpdateID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Memo"] = row["Memo"];
                    publicjobData.Tables["PublicJob"].Rows[0]["Memo1"] = row["Memo1"];

                    publicjobData.Tables["PublicJob"].Rows[0]["JobBillTypeID"] = row["JobBillTypeID"];
                    publicjobData.Tables["PublicJob"].Rows[0]["AirTransferDate"] = row["AirTransferDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["AirTransferClosingGoodsDate"] = row["AirTransferClosingGoodsDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["AirClosingLoadDate"] = row["AirClosingLoadDate"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SecShippingLine"] = row["SecShippingLine"];

                    publicjobData.Tables["PublicJob"].Rows[0]["SendOperatorID"] = row["Principal"];
                    publicjobData.Tables["PublicJob"].Rows[0]["SendTime"] = row["UpdateTime"];
                    // Republishing always resets the public status to "Normal", whatever status
                    // the copy had before.
                    publicjobData.Tables["PublicJob"].Rows[0]["PublicStatusID"] = "Normal";//待调度



                }
                
                // Goods are matched by JobGoodsID. Exactly one match is updated in place, and zero
                // matches, or more than one, adds a new row. Public goods rows whose JobGoodsID is
                // absent from jobGoodsData are neither changed nor removed.
                foreach (DataRow row in jobGoodsData.Tables["JobGoods"].Rows)
                {
                    string id = GHelperCargo.GetDBString(row["JobGoodsID"]);
                    DataRow[] rows = publicjobGoodsData.Tables["PublicJobGoods"].Select(string.Format("JobGoodsID='{0}'", id));
                    if (rows.Length == 1)
                    {
                       
                            // Values pass through the GHelperCargo GetDBString, GetDBInt and
                            // GetDBDecimal conversions on this path, whereas newly added rows copy
                            // the raw source values. ChargeableWeight is converted as a string.
                            rows[0]["JobGoodsID"] = GHelperCargo.GetDBString(row["JobGoodsID"]);
                            rows[0]["PackTypeID"] = GHelperCargo.GetDBString(row["PackTypeID"]);
                            rows[0]["ContainerSizeID"] = GHelperCargo.GetDBString(row["ContainerSizeID"]);
                            rows[0]["ContainerNumber"] = GHelperCargo.GetDBString(row["ContainerNumber"]);
                            rows[0]["SealNumber"] = GHelperCargo.GetDBString(row["SealNumber"]);
                            rows[0]["Piece"] = GHelperCargo.GetDBInt(row["Piece"]);
                            rows[0]["GrossWeight"] = GHelperCargo.GetDBDecimal(row["GrossWeight"]);
                            rows[0]["Measurement"] = GHelperCargo.GetDBDecimal(row["Measurement"]);
                            rows[0]["GoodsName"] = GHelperCargo.GetDBString(row["GoodsName"]);
                            rows[0]["SO"] = GHelperCargo.GetDBString(row["SO"]);
                            rows[0]["WareHouseInfo"] = GHelperCargo.GetDBString(row["WareHouseInfo"]);
                            rows[0]["Memo"] = GHelperCargo.GetDBString(row["Memo"]);
                            rows[0]["Memo1"] = GHelperCargo.GetDBString(row["Memo1"]);
                            rows[0]["ChargeableWeight"] = GHelperCargo.GetDBString(row["ChargeableWeight"]);
                            rows[0]["Rate"] = GHelperCargo.GetDBDecimal(row["Rate"]);
                            rows[0]["PickBLNo"] = GHelperCargo.GetDBString(row["PickBLNo"]);
                            rows[0]["FinCustomerID"] = GHelperCargo.GetDBString(row["FinCustomerID"]);
                       
                    }
                    else
                    {
                        DataRow publicJobGoodsRow = publicjobGoodsData.Tables["PublicJobGoods"].NewRow();
                        publicjobGoodsData.Tables["PublicJobGoods"].Rows.Add(publicJobGoodsRow);
                        // The new goods row takes the PublicJobID of the first PublicJob row, the
                        // same value as publicJobID.
                        publicJobGoodsRow["PublicJobID"] = GHelperCargo.GetDBString(publicjobData.Tables["PublicJob"].Rows[0]["PublicJobID"]);
                        publicJobGoodsRow["PublicJobGoodsID"] = new PublicJobGoods().NextPublicJobGoodsID();
                        publicJobGoodsRow["JobGoodsID"] = row["JobGoodsID"];
                        publicJobGoodsRow["PackTypeID"] = row["PackTypeID"];
                        publicJobGoodsRow["ContainerSizeID"] = row["ContainerSizeID"];
                        publicJobGoodsRow["ContainerNumber"] = row["ContainerNumber"];
                        publicJobGoodsRow["SealNumber"] = row["SealNumber"];
                        publicJobGoodsRow["Piece"] = row["Piece"];
                        publicJobGoodsRow["GrossWeight"] = row["GrossWeight"];
                        publicJobGoodsRow["Measurement"] = row["Measurement"];
                        publicJobGoodsRow["GoodsName"] = row["GoodsName"];
                        publicJobGoodsRow["SO"] = row["SO"];
                        publicJobGoodsRow["WareHouseInfo"] = row["WareHouseInfo"];
                        publicJobGoodsRow["Memo"] = row["Memo"];
                        publicJobGoodsRow["Memo1"] = row["Memo1"];
                        publicJobGoodsRow["ChargeableWeight"] = row["ChargeableWeight"];
                        publicJobGoodsRow["Rate"] = row["Rate"];
                        publicJobGoodsRow["PickBLNo"] = row["PickBLNo"];
                        publicJobGoodsRow["FinCustomerID"] = row["FinCustomerID"];
                    }
                }
            }

            // The empty OperatorRoleData is replaced at once by the query result. The format
            // string has no placeholder, so the condition is the literal role filter.
            DataSet dsOper = new OperatorRoleData();
            dsOper = new OperatorRole().GetOperatorRoleByCondition(string.Format("Where RoleID='R00049'", ""));
            if (dsOper != null && dsOper.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in dsOper.Tables[0].Rows)
                {
                    string id = GHelperCargo.GetDBString(row["OperatorID"]);
                    // One notice per operator of that role, quoting publicJobID. The notices are
                    // created before the transaction below exists, so a later rollback does not
                    // remove them.
                    new Notice().NewNotice(id, "Normal", "接受通知", string.Format("有新的作业请您接受，调度号为：{0}", publicJobID), "","","","","Admin");
                }
            }

            // The connection uses the configured connection string. It is opened only inside the
            // try, so a failure to open also ends in the catch and returns false.
            SqlConnection _conn = new SqlConnection(GConfiguration.ConnectionString);
            SqlTransaction _tran = null;
            using (PublicJobs jobDAO = new PublicJobs())
            using (PublicJobGoodss goodsDAO = new PublicJobGoodss())
            {
                bool isSucceed = false;
                bool isSucceed1 = false;
                try
                {
                    _conn.Open();
                    // Both data-access objects receive the same connection and transaction, so the
                    // PublicJob and PublicJobGoods writes commit or roll back together.
                    _tran = _conn.BeginTransaction();
                    
                    isSucceed = jobDAO.UpdatePublicJob(publicjobData, _tran, _conn);
                    isSucceed1 = goodsDAO.UpdatePublicJobGoods(publicjobGoodsData, _tran, _conn);
                    // Both saves must report true. If either reports false, the whole transaction
                    // rolls back and the in-memory datasets keep their pending changes.
                    if (isSucceed && isSucceed1)
                    {
                        _tran.Commit();
                        // Changes are accepted only after the commit succeeds, so the datasets'
                        // row states match what the database now holds.
                        publicjobData.AcceptChanges();
                        publicjobGoodsData.AcceptChanges();
                        return true;
                    }
                    else
                    {
                        _tran.Rollback();
                        return false;
                    }
                }
                catch (Exception)
                {
                    // _tran is still null when Open or BeginTransaction threw, and then there is
                    // nothing to roll back. The exception itself is not rethrown, so callers see
                    // only false.
                    if (_tran != null)
                    {
                        _tran.Rollback();
                    }

                    return false;
                }
                finally
                {
                    // Runs on every path, including the early returns above, releasing the
                    // transaction and closing and disposing the connection that this method opened
                    // itself.
                    if (_tran != null)
                    {
                        _tran.Dispose();
                    }
                    _conn.Close();
                    _conn.Dispose();
                }
            }
        }
	}
}
