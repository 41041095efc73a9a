/*
 * Builds the summary strings printed on shipping documents from a list of goods rows: pieces
 * totalled per pack type, gross weight in KGS, measurement in CBM, container/seal lines and
 * per-size container counts. Most methods read an Infragistics UltraGrid, and a few read a DataSet
 * that is either passed in or fetched through WSLayer for one job. Methods in the FileID region
 * run the same logic only on rows whose fileIDType column text equals a given ID, or, in the last
 * method, on rows where that column is empty. Grouping uses a Hashtable keyed by pack type or
 * container size, and Hashtable enumeration order is not defined, so groups come out in no fixed
 * order. Every method reports any exception through WCFLayer.ReportException with the operator ID
 * prefixed and then rethrows it; no method keeps state between calls.
 */
using System;
using System.Data ;
using System.Collections ;

using RENRILIA.Base.Base ;
using RENRILIA.Base.Common ;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Base ;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.ComLib;
namespace RENRILIA.Cargo.WinCargo
{
	public partial class HelperCargoConsol
	{
		#region ShipLading

		/// <summary>
		/// Groups grid rows by the display text of PackTypeID and sums Piece per group. It then
		/// joins the groups with "/", writing each as the total's text passed through
		/// Helper.NumberToWords, a space and the raw pack type text. An empty grid returns "".
		/// </summary>
		public static string GetGoodsTotalPiece(UltraGrid ugGoods)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htPieces = new Hashtable();
		        
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					string sPackType = ugrRow.Cells["PackTypeID"].Text;
					// A DBNull piece counts as zero. A value Convert.ToDecimal cannot read throws,
					// and the catch below reports and rethrows it.
					decimal dPieceTmp = (ugrRow.Cells["Piece"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Piece"].Value);

					if(!htPieces.ContainsKey(sPackType))
					{
						htPieces.Add(sPackType,dPieceTmp);
					}
					else
					{
						decimal dTotalPiec = Convert.ToDecimal(htPieces[sPackType]);
						dTotalPiec += dPieceTmp;

						// Hashtable.Add throws on an existing key, so the old entry is removed
						// before the new total is added; the net effect is replacing the value.
						htPieces.Remove(sPackType);
						htPieces.Add(sPackType,dTotalPiec);
					}
				}

				foreach(string _sPackType in htPieces.Keys)
				{
					// The separator goes in only between groups. Rows of pack type A (3 pieces)
					// and B (2 pieces) yield NumberToWords("3") + " A" + "/" + NumberToWords("2")
					// + " B", in whichever order the table enumerates.
					if(sReturn != "")sReturn += "/";
					sReturn += Helper.NumberToWords(htPieces[_sPackType].ToString()) + " " + _sPackType;
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				// The exception text follows the operator ID directly, and the caller still
				// receives the exception.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}			

		}

		/// <summary>
		/// Uses the same grouping as the grid overload, but the rows come from WSLayer for one job.
		/// The pack type is shown through Helper.GetCodeTableDefCN("PackType", ...) instead of as
		/// its raw ID.
		/// </summary>
		public static string GetGoodsTotalPiece(string jobID)
		{
			try
			{
				// The ID is placed inside a quoted literal in the WHERE text. Doubling each single
				// quote keeps a quote in the ID inside that literal, and a null ID becomes an
				// empty one.
				DataSet dsJobGoods = WSLayer.GetJobGoodsByCondition(" WHERE JobID='"+(jobID ?? "").Replace("'","''")+"'");
				string sReturn = "";
				System.Collections.Hashtable htPieces = new Hashtable();

				// The returned set must contain a table named "JobGoods"; otherwise the name
				// lookup yields null and the loop throws.
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{

					string sPackType = GHelper.GetDBString(dr["PackTypeID"]);	
					decimal dPieceTmp = (dr["Piece"] == DBNull.Value)?0:Convert.ToDecimal(dr["Piece"]);

					if(!htPieces.ContainsKey(sPackType))
					{
						htPieces.Add(sPackType,dPieceTmp);
					}
					else
					{
						decimal dTotalPiec = Convert.ToDecimal(htPieces[sPackType]);
						dTotalPiec += dPieceTmp;

						htPieces.Remove(sPackType);
						htPieces.Add(sPackType,dTotalPiec);
					}
				}

				foreach(string _sPackType in htPieces.Keys)
				{
					if(sReturn != "")sReturn += "/";
					sReturn += Helper.NumberToWords(htPieces[_sPackType].ToString()) + " " + Helper.GetCodeTableDefCN("PackType",_sPackType);
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}			

		}
		/// <summary>
		/// Replaces each run of digits in the text with Helper.NumberToWords of that run, then
		/// wraps the result as "SAY:" + text + " ONLY" in upper case. A null argument throws at the
		/// length check; an empty one gives "SAY: ONLY".
		/// </summary>
		public static string PieceToENBig(string pieces)
		{
			try
			{
				int iBegin = 0;
				int iEnd = 0;
				bool bBegin = false;
       
				System.Collections.ArrayList arrNum = new ArrayList();
				// A digit run is recorded when a non-digit character follows it or the text
				// ends, so each recorded run is one whole run.
				for(int i=0;i<pieces.Length;i++)
				{				   
					if(Char.IsDigit(pieces, i))  
					{                  
						if(!bBegin) iBegin = i;
						bBegin = true;
					}
					else
					{
						if(bBegin)
						{
							iEnd = i;
							arrNum.Add(pieces.Substring(iBegin,iEnd-iBegin));
						}
						bBegin = false;
					}
				}
				if(bBegin) arrNum.Add(pieces.Substring(iBegin));

				string[] nums = (string[])arrNum.ToArray(typeof(string));
				// Longer runs are replaced first because String.Replace changes every occurrence.
				// In "10 A/1 B", replacing "1" first would also hit the "1" inside "10" and leave
				// its "0" behind. Runs of equal length cannot contain one another, so their order
				// does not matter. A repeated run is already gone by the time its second copy
				// comes up.
				Array.Sort(nums, delegate(string a, string b){ return b.Length.CompareTo(a.Length); });
				foreach(string num in nums)
				{
					pieces = pieces.Replace(num,Helper.NumberToWords(num));
				}

				pieces = "SAY:" + pieces;
				pieces += " ONLY";

				return pieces.ToUpper();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
 
		/// <summary>
		/// Sums the GrossWeight cell of every grid row, treating DBNull as zero, and appends "
		/// KGS". The decimal keeps its scale, so 1.50 and 2.25 give "3.75 KGS"; an empty grid gives
		/// "0 KGS".
		/// </summary>
		public static string GetGoodsWeight(UltraGrid ugGoods)
		{
			try
			{
			decimal dWeight = 0;
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					dWeight += (ugrRow.Cells["GrossWeight"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["GrossWeight"].Value);
				}
				return dWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Reads the "JobGoods" table and skips rows marked Deleted, whose current values cannot be
		/// read. Each weight is converted through GHelper.GetDBDecimal.
		/// </summary>
		public static string GetGoodsWeight(DataSet dsJobGoods)
		{
			try
			{
				decimal dWeight = 0;
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState != DataRowState.Deleted)
					{
						dWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
					}
				}

				return dWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Works like the grid GetGoodsWeight but sums the Measurement column and uses a " CBM"
		/// suffix.
		/// </summary>
		public static string GetGoodsMeasurement(UltraGrid ugGoods)
		{
			try
			{
				decimal dMeas = 0;
		       
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	
					dMeas += (ugrRow.Cells["Measurement"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Measurement"].Value);
				}
				return dMeas.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Works like the DataSet GetGoodsWeight, including the Deleted-row skip, but sums
		/// Measurement and appends " CBM".
		/// </summary>
		public static string GetGoodsMeasurement(DataSet dsJobGoods)
		{
			try
			{
				decimal dMeas = 0;
				foreach(DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState != DataRowState.Deleted)
					{
						dMeas += GHelper.GetDBDecimal(dr["Measurement"]);
					}
				}

				return dMeas.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Writes "container/seal " for every row from the cells' display text, so every pair,
		/// including the last, ends with a space. Blank cells still produce a "/".
		/// </summary>
		public static string GetContainerNoAndSealNo(UltraGrid ugGoods)
		{
			try
			{
			string sContainer = "";
			
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					sContainer = sContainer + ugrRow.Cells["ContainerNumber"].Text + "/" + ugrRow.Cells["SealNumber"].Text + " ";
				}

				return sContainer;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Starts with a fixed header line and adds one CRLF-terminated line per row. Piece and
		/// PackTypeID are joined with no separator, so 10 pieces of pack type A read "10A". An
		/// empty grid returns only the header.
		/// </summary>
		public static string GetContainerNo(UltraGrid ugGoods)
		{
			try
			{
				string sContainer = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
       			foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					sContainer = sContainer + ugrRow.Cells["ContainerNumber"].Text + "/" 
						+ ugrRow.Cells["SealNumber"].Text + "/" 
						+ ugrRow.Cells["ContainerSizeID"].Text+ "/" 
						+ ugrRow.Cells["Piece"].Text+ugrRow.Cells["PackTypeID"].Text+ "/" 
						+ ugrRow.Cells["GrossWeight"].Text + "KGS/" 
						+ ugrRow.Cells["Measurement"].Text + "CBM\r\n";
				}

				return sContainer;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Counts rows per ContainerSizeID text, skipping rows whose size is DBNull. After the
		/// fixed first line it writes " nXsize" for each size, then "CONTAINERS S.T.C." and a blank
		/// line, then goodsDescTxt unchanged.
		/// </summary>
		public static string GetGoodsDesc(UltraGrid ugGoods,string goodsDescTxt)
		{
			try
			{
				string sReturn = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				System.Collections.Hashtable htContainerSize = new Hashtable();

				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	
					if(ugrRow.Cells["ContainerSizeID"].Value == DBNull.Value)continue;

					string sContainerSize = ugrRow.Cells["ContainerSizeID"].Text;

					if(!htContainerSize.Contains(sContainerSize))
						htContainerSize.Add(sContainerSize,1);
					else
					{
						int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
						iCount ++;
						// The Hashtable indexer replaces an existing value, so no Remove is needed
						// here, unlike the Add-based updates elsewhere.
						htContainerSize[sContainerSize] = iCount;
					}
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					sReturn = sReturn + " " + htContainerSize[_sContainerSize].ToString() + "X" + _sContainerSize;
				}

				// The suffix is appended with no space, so sizes A (2) and B (1) give " 2XA
				// 1XBCONTAINERS S.T.C.". With no sized rows, the first line is followed directly
				// by "CONTAINERS S.T.C.".
				sReturn = sReturn + "CONTAINERS S.T.C.\r\n\r\n";
				sReturn = sReturn + goodsDescTxt;

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Counts rows per ContainerSizeID display text with no DBNull check, so rows without a
		/// size are counted under whatever text that cell shows. Groups are joined with "," and
		/// wrapped, e.g. "TOTAL:2XA,1XB CONTAINER(S) ONLY".
		/// </summary>
		public static string GetGoodsContainerTotal(UltraGrid ugGoods)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htContainerSize = new Hashtable();

				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	
					string sContainerSize = ugrRow.Cells["ContainerSizeID"].Text;

					if(!htContainerSize.ContainsKey(sContainerSize))
					{
						htContainerSize.Add(sContainerSize,1);
					}
					else
					{
						int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
						iCount ++;
						htContainerSize.Remove(sContainerSize);
						htContainerSize.Add(sContainerSize,iCount);
					}
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					if(sReturn != "")sReturn += ",";
					sReturn = sReturn + htContainerSize[_sContainerSize].ToString() + "X" + _sContainerSize;
				}

				// Each group adds at least "1X", so the string is empty only when there are no
				// rows; in that case the wrapper is left off and "" is returned.
				if(sReturn != "")
				{
					sReturn = "TOTAL:" + sReturn;
					sReturn += " CONTAINER(S) ONLY";
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		public static string GetGoodsContainerTotal(DataSet dsJobGoods)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htContainerSize = new Hashtable();

				// This overload reads the first table of the set, not "JobGoods" by name, and it
				// skips Deleted rows.
				foreach(DataRow dr in dsJobGoods.Tables[0].Rows)
				{	
					if(dr.RowState == DataRowState.Deleted) continue;
					string sContainerSize = GHelper.GetDBString(dr["ContainerSizeID"]);	

					if(!htContainerSize.ContainsKey(sContainerSize))
					{
						htContainerSize.Add(sContainerSize,1);
					}
					else
					{
						int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
						iCount ++;
						htContainerSize.Remove(sContainerSize);
						htContainerSize.Add(sContainerSize,iCount);
					}
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					if(sReturn != "")sReturn += ",";
					sReturn = sReturn + htContainerSize[_sContainerSize].ToString() + "X" + _sContainerSize;
				}

				if(sReturn != "")
				{
					sReturn = "TOTAL:" + sReturn;
					sReturn += " CONTAINER(S) ONLY";
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		#region FileID

		/// <summary>
		/// Does the same as GetGoodsTotalPiece, but only for rows whose fileIDType column text
		/// equals blFileID under ordinal, case-sensitive string comparison. Totals are written as
		/// plain numbers, e.g. "10 A/5 B".
		/// </summary>
		public static string GetGoodsPieceByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htPieces = new Hashtable();
 
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{

						string sPackType = ugrRow.Cells["PackTypeID"].Text;
						decimal dPieceTmp = (ugrRow.Cells["Piece"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Piece"].Value);

						if(!htPieces.ContainsKey(sPackType))
						{
							htPieces.Add(sPackType,dPieceTmp);
						}
						else
						{
							decimal dTotalPiec = Convert.ToDecimal(htPieces[sPackType]);
							dTotalPiec += dPieceTmp;

							htPieces.Remove(sPackType);
							htPieces.Add(sPackType,dTotalPiec);
						}
					}
				}

				foreach(string _sPackType in htPieces.Keys)
				{
					if(sReturn != "")sReturn += "/";
					sReturn += htPieces[_sPackType].ToString() + " " + _sPackType;
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}		
		}
		/// <summary>
		/// Sums Piece over matching rows regardless of pack type and returns the bare number with
		/// no unit; when no row matches, it returns "0".
		/// </summary>
		public static string GetGoodsPieceByFileIDAir(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				decimal dPieceTmp = 0;
 
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{
						
						dPieceTmp +=(ugrRow.Cells["Piece"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Piece"].Value);

	
					}
				}
			

				return dPieceTmp.ToString();
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}		
		}

		/// <summary>
		/// Restricts GetGoodsWeight's sum to matching rows; no match gives "0 KGS".
		/// </summary>
		public static string GetGoodsWeightByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				decimal dWeight = 0;
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{
						dWeight += (ugrRow.Cells["GrossWeight"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["GrossWeight"].Value);
					}
				}
				return dWeight.ToString() + " KGS";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
 
		/// <summary>
		/// Restricts GetGoodsMeasurement's sum to matching rows; no match gives "0 CBM".
		/// </summary>
		public static string GetGoodsMeasurementByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				decimal dMeas = 0;
       
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{
						dMeas += (ugrRow.Cells["Measurement"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Measurement"].Value);
					}
				}
				return dMeas.ToString() + " CBM";
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
 
		/// <summary>
		/// Writes the same header and per-row lines as GetContainerNo, restricted to matching rows,
		/// so no match returns only the header.
		/// </summary>
		public static string GetContainerNoByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				string sContainer = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
     
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{
						sContainer = sContainer + ugrRow.Cells["ContainerNumber"].Text + "/" 
							+ ugrRow.Cells["SealNumber"].Text + "/" 
							+ ugrRow.Cells["ContainerSizeID"].Text+ "/" 
							+ ugrRow.Cells["Piece"].Text+ugrRow.Cells["PackTypeID"].Text+ "/" 
							+ ugrRow.Cells["GrossWeight"].Text + "KGS/" 
							+ ugrRow.Cells["Measurement"].Text + "CBM\r\n";
					}
				}

				return sContainer;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Counts matching rows per ContainerSizeID as read by GHelper.GetDBString from the cell
		/// value, not its display text. For each size it writes "nX" plus the label from
		/// BHelper.GetContainerSizeDefCN and a trailing space; no match gives "".
		/// </summary>
		public static string GetContainerVolumeByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				string sReturn = "";
				Hashtable htContSize = new Hashtable();  
      
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{						
						string sContainerSizeID = GHelper.GetDBString(ugrRow.Cells["ContainerSizeID"].Value);
						if(htContSize.ContainsKey(sContainerSizeID))
						{
							// Indexer assignment adds a missing key or replaces an existing one,
							// so both branches write the same way.
							htContSize[sContainerSizeID] = GHelper.GetDBInt(htContSize[sContainerSizeID]) + 1;
						}
						else
						{
							htContSize[sContainerSizeID] = 1;
						}
					}
				}

				foreach(string sContainerSizeID in htContSize.Keys)
				{
					sReturn = sReturn + GHelper.GetDBString(htContSize[sContainerSizeID]) + "X" + BHelper.GetContainerSizeDefCN(sContainerSizeID) + " ";
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Restricts GetGoodsDesc to matching rows. Callers should note that goodsDescTxt comes
		/// before fileIDType in the argument list, and the suffix reads "CONTAINER(s) S.T.C."
		/// rather than "CONTAINERS S.T.C.".
		/// </summary>
		public static string GetGoodsDescByFileID(UltraGrid ugGoods,string blFileID,string goodsDescTxt,string fileIDType)
		{
			try
			{
				string sReturn = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				System.Collections.Hashtable htContainerSize = new Hashtable();

				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(blFileID == ugrRow.Cells[fileIDType].Text)
					{
						// This continue only skips a matching row that has no size; the test above
						// has already passed over non-matching rows.
						if(ugrRow.Cells["ContainerSizeID"].Value == DBNull.Value)continue;

						string sContainerSize = ugrRow.Cells["ContainerSizeID"].Text;

						if(!htContainerSize.Contains(sContainerSize))
							htContainerSize.Add(sContainerSize,1);
						else
						{
							int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
							iCount ++;
							htContainerSize[sContainerSize] = iCount;
						}
					}
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					sReturn = sReturn + " " + htContainerSize[_sContainerSize].ToString() + "X" + _sContainerSize;
				}

				sReturn = sReturn + "CONTAINER(s) S.T.C.\r\n\r\n";
				sReturn = sReturn + goodsDescTxt;

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Restricts GetGoodsContainerTotal to matching rows, including the "" result when no row
		/// matches.
		/// </summary>
		public static string GetGoodsContainerTotalByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htContainerSize = new Hashtable();

				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	if(blFileID == ugrRow.Cells[fileIDType].Text)
					 {
						string sContainerSize = ugrRow.Cells["ContainerSizeID"].Text;

						if(!htContainerSize.ContainsKey(sContainerSize))
						{
							htContainerSize.Add(sContainerSize,1);
						}
						else
						{
							int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
							iCount ++;
							htContainerSize.Remove(sContainerSize);
							htContainerSize.Add(sContainerSize,iCount);
						}
					 }
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					if(sReturn != "")sReturn += ",";
					sReturn = sReturn + htContainerSize[_sContainerSize].ToString() + "X" + _sContainerSize;
				}

				if(sReturn != "")
				{
					sReturn = "TOTAL:" + sReturn;
					sReturn += " CONTAINER(S) ONLY";
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Works like GetGoodsContainerTotalByFileID, but each count goes through
		/// Helper.NumberToWords and the "X" is padded as " X ".
		/// </summary>
		public static string GetGoodsContainerTotalENByFileID(UltraGrid ugGoods,string blFileID,string fileIDType)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htContainerSize = new Hashtable();

				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{	if(blFileID == ugrRow.Cells[fileIDType].Text)
					 {
						string sContainerSize = ugrRow.Cells["ContainerSizeID"].Text;

						if(!htContainerSize.ContainsKey(sContainerSize))
						{
							htContainerSize.Add(sContainerSize,1);
						}
						else
						{
							int iCount = Convert.ToInt32(htContainerSize[sContainerSize]);
							iCount ++;
							htContainerSize.Remove(sContainerSize);
							htContainerSize.Add(sContainerSize,iCount);
						}
					 }
				}

				foreach(string _sContainerSize in htContainerSize.Keys)
				{
					if(sReturn != "")sReturn += ",";
					sReturn = sReturn + Helper.NumberToWords(htContainerSize[_sContainerSize].ToString()) + " X " + _sContainerSize;
				}

				if(sReturn != "")
				{
					sReturn = "TOTAL:" + sReturn;
					sReturn += " CONTAINER(S) ONLY";
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		/// <summary>
		/// Totals pieces per pack type as GetGoodsPieceByFileID does, but over rows whose
		/// fileIDType cell value GHelper.GetDBString returns as "". Totals are plain numbers joined
		/// with "/".
		/// </summary>
		public static string GetGoodsPieceNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				string sReturn = "";
				System.Collections.Hashtable htPieces = new Hashtable();
 
				foreach(UltraGridRow ugrRow in ugGoods.Rows)
				{
					if(GHelper.GetDBString(ugrRow.Cells[fileIDType].Value) == "")
					{

						string sPackType = ugrRow.Cells["PackTypeID"].Text;
						decimal dPieceTmp = (ugrRow.Cells["Piece"].Value == DBNull.Value)?0:Convert.ToDecimal(ugrRow.Cells["Piece"].Value);

						if(!htPieces.ContainsKey(sPackType))
						{
							htPieces.Add(sPackType,dPieceTmp);
						}
						else
						{
							decimal dTotalPiec = Convert.ToDecimal(htPieces[sPackType]);
							dTotalPiec += dPieceTmp;

							htPieces.Remove(sPackType);
							htPieces.Add(sPackType,dTotalPiec);
						}
					}
				}

				foreach(string _sPackType in htPieces.Keys)
				{
					if(sReturn != "")sReturn += "/";
					sReturn += htPieces[_sPackType].ToString() + " " + _sPackType;
				}

				return sReturn;
			}
			catch(Exception ex)
			{
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}		
		}
		#endregion


	}
}
