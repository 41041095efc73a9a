/*
 * Serves the truck screens' web service calls. Each call turns the untyped DataSet it receives
 * into its typed set and hands it to a business rule or a table access class. Ref parameters get
 * the changed typed set written back, so the client receives it. Ids for new rows are assigned on
 * the server before saving. The dispatch save writes three tables on one connection and
 * transaction and accepts changes only after commit. The ref methods call CheckSession and ToFault
 * themselves; the others run their body through Invoke.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;

namespace RENRILIA.Cargo.WebService
{
	/// <summary>
	/// The Cargo web service operations of the truck screens (021 RENRILIA.Cargo.WinTruck) that no
	/// facade or rule holds: truck numbers, delivery addresses and the truck dispatch save.
	/// </summary>
	public partial class Service
	{
		/// <summary>
		/// CheckSession runs inside the try, so a failed check also leaves through ToFault. The
		/// typed set is assigned back to the ref parameter only after Update returns, so on an
		/// exception the client gets a fault and no server-side changes.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckNumberMng(ref DataSet truckNumberMngData)
		{
			try
			{
				CheckSession();
				TruckNumberMngData typed = Typed<TruckNumberMngData>(truckNumberMngData);
				bool result = new RENRILIA.Cargo.BusinessRules.TruckNumberMng().Update(ref typed);
				truckNumberMngData = typed;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The condition string reaches LoadByCondition untouched. The using block disposes the
		/// table access object even when loading throws.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTruckDownAddressByCondition(string condition)
		{
			return Invoke<DataSet>(() =>
			{
				using (TruckDownAddresses tables = new TruckDownAddresses())
				{
					return tables.LoadTruckDownAddressByCondition(condition);
				}
			});
		}

		/// <summary>
		/// Only rows in the Added state get an id, one sequence value per row; modified and deleted
		/// rows keep the ids they came with. The parameter is passed by value, so the ids reach the
		/// database through UpdateTruckDownAddress but are not sent back to the caller.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTruckDownAddress(DataSet truckDownAddressData)
		{
			return Invoke<bool>(() =>
			{
				TruckDownAddressData typed = Typed<TruckDownAddressData>(truckDownAddressData);
				foreach (DataRow r in typed.Tables["TruckDownAddress"].Rows)
				{
					if (r.RowState == DataRowState.Added)
					{
						// The "000000" format pads without cutting: a sequence value of 42 gives
						// TDA000042, and 1234567 gives TDA1234567.
						r["TruckDownAddressID"] = "TDA" + new Seq().GetNextValue("TruckDownAddressID").ToString("000000");
					}
				}
				using (TruckDownAddresses tables = new TruckDownAddresses())
				{
					return tables.UpdateTruckDownAddress(typed);
				}
			});
		}

		/// <summary>
		/// Saves a dispatched truck with the containers (JHTruckJobGoods) it carries and its pick
		/// places in one transaction; a new truck gets its JobTruckID here and the containers and
		/// pick places that point at it are given that id.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveJobTruckInfoTruck(ref DataSet jobtruckData, ref DataSet jHTruckJobGoodsData, ref DataSet jobTruckPickInfoData)
		{
			try
			{
				CheckSession();
				JobTruckData jobTruck = Typed<JobTruckData>(jobtruckData);
				JHTruckJobGoodsData goods = Typed<JHTruckJobGoodsData>(jHTruckJobGoodsData);
				JobTruckPickInfoData pickInfo = Typed<JobTruckPickInfoData>(jobTruckPickInfoData);

				// Pick-place rows added on the client get server ids first, whether or not the
				// truck itself is new.
				foreach (DataRow r in pickInfo.Tables["JobTruckPickInfo"].Rows)
				{
					if (r.RowState == DataRowState.Added)
					{
						r["JobTruckPickInfoID"] = new RENRILIA.Cargo.BusinessRules.JobTruckPickInfo().NextJobTruckPickInfoID();
					}
				}
				// Only the first JobTruck row decides. If it is new, its client-side id is swapped
				// for a server id. Goods rows carrying the old id follow it, and every live
				// pick-place row is pointed at the new id, whatever it held. For an existing truck
				// the ids sent by the client are saved as they are.
				if (jobTruck.Tables["JobTruck"].Rows.Count > 0 && jobTruck.Tables["JobTruck"].Rows[0].RowState == DataRowState.Added)
				{
					string oldID = Convert.ToString(jobTruck.Tables["JobTruck"].Rows[0]["JobTruckID"]);
					string newID = new RENRILIA.Cargo.BusinessRules.JobTruck().NextJobTruckID();
					jobTruck.Tables["JobTruck"].Rows[0]["JobTruckID"] = newID;
					foreach (DataRow r in goods.Tables["JHTruckJobGoods"].Rows)
					{
						// Deleted rows are skipped because reading a field of a deleted DataRow
						// throws, and DBNull is tested first. A goods row holding the old id gets
						// the new one; a row holding another truck's id or none keeps it.
						if (r.RowState != DataRowState.Deleted && r["JobTruckID"] != DBNull.Value && Convert.ToString(r["JobTruckID"]) == oldID)
						{
							r["JobTruckID"] = newID;
						}
					}
					foreach (DataRow r in pickInfo.Tables["JobTruckPickInfo"].Rows)
					{
						if (r.RowState != DataRowState.Deleted)
						{
							r["JobTruckID"] = newID;
						}
					}
				}

				bool result;
				// The connection, the three table access objects and the transaction live only for
				// this save. All three updates share one transaction, so they commit or roll back
				// together.
				using (SqlConnection cnn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
				using (JobTrucks jobTrucks = new JobTrucks())
				using (JHTruckJobGoodss jhGoods = new JHTruckJobGoodss())
				using (JobTruckPickInfos pickInfos = new JobTruckPickInfos())
				{
					cnn.Open();
					SqlTransaction trans = cnn.BeginTransaction();
					try
					{
						result = jobTrucks.UpdateJobTruck(jobTruck, trans, cnn);
						// &= on bool always evaluates its right side, so the goods and pick-place
						// updates still run after an earlier false. The combined result then
						// chooses commit or rollback.
						result &= jhGoods.UpdateJHTruckJobGoods(goods, trans, cnn);
						result &= pickInfos.UpdateJobTruckPickInfo(pickInfo, trans, cnn);
						if (result)
						{
							trans.Commit();
							// Changes are accepted only after commit. On a false result the
							// returned sets keep their server ids and Added/Modified/Deleted
							// states, so they can be sent again; after commit they show nothing
							// pending.
							jobTruck.AcceptChanges();
							goods.AcceptChanges();
							pickInfo.AcceptChanges();
						}
						else
						{
							trans.Rollback();
						}
					}
					catch
					{
						// Rolls back on any exception and rethrows, so the outer catch makes the
						// fault. The ref parameters are then never reassigned.
						trans.Rollback();
						throw;
					}
				}
				jobtruckData = jobTruck;
				jHTruckJobGoodsData = goods;
				jobTruckPickInfoData = pickInfo;
				return result;
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}
	}

	/// <summary>TruckDownAddress 的数据访问 (stored procedures by the naming rule).</summary>
	internal class TruckDownAddresses : CargoTableAccess<TruckDownAddressData>
	{
		public TruckDownAddresses() : base("TruckDownAddress")
		{
		}

		public TruckDownAddressData LoadTruckDownAddressByCondition(string condition)
		{
			return LoadByCondition(condition);
		}

		public bool UpdateTruckDownAddress(DataSet truckDownAddressData)
		{
			return Update(truckDownAddressData);
		}
	}
}
