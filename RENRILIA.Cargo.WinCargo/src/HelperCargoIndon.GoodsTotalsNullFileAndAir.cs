/*
 * Turns the rows of a goods grid into the text that fills cargo and airway document fields: piece,
 * weight and volume totals, container lists and counts, and a goods description. Most methods
 * either keep only rows whose file-ID column (named by the caller) is empty, or only rows whose
 * "Select" cell is checked. They sum values with DBNull counted as zero, or count rows per pack
 * type or container size in a Hashtable. Every method reports any exception with the operator ID
 * and rethrows it. InitUCPort is separate: it binds four port pickers to the shared in-memory Port
 * table.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Drawing2D;
using System.Linq;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class HelperCargoIndon
	{
		/// <summary>
		/// Groups unassigned rows by the PackTypeID display text and sums Piece per group, joining
		/// groups as "count type" with "/". For example, rows CTNS 10, PLTS 2 and CTNS 5 give "15
		/// CTNS/2 PLTS", though the two parts may come in either order. A row counts as unassigned
		/// when GetDBString of its file-ID cell returns "", not by a direct null or DBNull test as
		/// in the weight and measurement totals.
		/// </summary>
		public static string GetGoodsPieceNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string str = "";
				Hashtable ht = new Hashtable();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
				{
					if (RENRILIA.Base.Common.GHelper.GetDBString(rowTemp.Cells[fileIDType].Value) == "")
					{
						string str1 = rowTemp.Cells["PackTypeID"].Text;
                        decimal decPiece = rowTemp.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(rowTemp.Cells["Piece"].Value);
                        if(!ht.ContainsKey(str1))
						{
							ht.Add(str1, decPiece);
						}
						else
						{
							// A Hashtable stores values as object, so the running total is
							// unboxed, increased, and then written back under the same key.
							decimal p=Convert.ToDecimal(ht[str1]);
							p+=decPiece;
							ht.Remove(str1);
							ht.Add(str1, p);
						}
					}
				}
				// Hashtable enumeration order is not row order, so the order of the segments in
				// the output is not fixed.
				foreach(string s in ht.Keys)
				{
					if(str != "")
						str += "/";
					str=str+ht[s].ToString()+" "+s;
				}
				return str;
			}
			catch (Exception MyException)
			{
				// Reports the failure with the current operator ID, then rethrows so the caller
				// still sees the exception.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Returns one ungrouped Piece total over the rows whose file-ID cell gives "" through
		/// GetDBString, with no pack type in the text.
		/// </summary>
		public static string GetGoodsPieceNullFileIDAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				decimal dec=0;
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                {
                    if (RENRILIA.Base.Common.GHelper.GetDBString(row.Cells[fileIDType].Value) == "")
                    {
                        dec+=row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
                    }
                }
				return dec.ToString();
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Sums GrossWeight over rows whose file-ID cell is null or DBNull and appends " KGS". For
		/// example, weights 1200.5 and 800 give "2000.5 KGS". Convert.ToDecimal throws on
		/// non-numeric text, and that exception goes to the catch block.
		/// </summary>
		public static string GetGoodsWeightNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				decimal dec=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
					{
						dec+=row.Cells["GrossWeight"].Value==DBNull.Value?0:Convert.ToDecimal(row.Cells["GrossWeight"].Value);
					}
				}
				return dec.ToString()+" KGS";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Sums GrossWeight over every row, whatever its selection or file ID.
		/// </summary>
		public static string GetGoodsWeightAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
                decimal dec = 0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
                    {
						dec+=row.Cells["GrossWeight"].Value==DBNull.Value?0:Convert.ToDecimal(row.Cells["GrossWeight"].Value);
                    }
				return dec.ToString()+" KGS";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Sums GrossWeight only over rows whose "Select" cell GetDBBool reads as true. With no
		/// rows checked it returns "0 KGS".
		/// </summary>
		public static string GetGoodsWeightAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				decimal dec=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Select"].Value))
					{
						dec+=row.Cells["GrossWeight"].Value==DBNull.Value?0:Convert.ToDecimal(row.Cells["GrossWeight"].Value);
					}
				}
				return dec.ToString()+" KGS";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Builds a checked-pieces total as words, then digits, then pack type. For example, 3 and
		/// 2 pieces of CTNS give NumberToWords("5") + "(5)CTNS ONLY.". Pieces are summed as int
		/// through GetDBInt here, unlike the decimal sums elsewhere.
		/// </summary>
		public static string GetTotalAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				string str="";
				int iTotalPiece=0;
				string PackTypeIDText="";
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Select"].Value))
					{
						// Overwritten on every selected row, so the pack type printed is the one
						// from the last checked row. Mixed pack types are not listed.
						PackTypeIDText = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["PackTypeID"].Text);
						iTotalPiece += RENRILIA.Base.Common.GHelper.GetDBInt(row.Cells["Piece"].Value);
					}
				}
				str = RENRILIA.Base.Common.GHelper.GetDBString(iTotalPiece);
				return RENRILIA.Cargo.Common.GHelperCargo.NumberToWords(str)+"("+str+")"+PackTypeIDText+" ONLY.";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Builds the same text as GetTotalAirChecked, with a "TOTAL:" prefix and a second line
		/// saying the packing list and invoice are attached.
		/// </summary>
		public static string GetTotalHandingAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				string str="";
				int iTotalPiece=0;
				string PackTypeIDText="";
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Select"].Value))
					{
						PackTypeIDText = RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["PackTypeID"].Text);
						iTotalPiece += RENRILIA.Base.Common.GHelper.GetDBInt(row.Cells["Piece"].Value);
					}
				}
				str = RENRILIA.Base.Common.GHelper.GetDBString(iTotalPiece);
				return "TOTAL:"+RENRILIA.Cargo.Common.GHelperCargo.NumberToWords(str)+"("+str+")"+PackTypeIDText+" ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Builds an air description for the checked rows. It starts with the job's commodity
		/// description, then writes one "pieces / L * W * H/CM" line per checked row, then a final
		/// "VOL:…M3" line. The job is read from the server only when at least one checked row
		/// supplies a JobID.
		/// </summary>
		public static string GetGoodsDescInfoAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				string result="";
				string descjazz="";
				string jobNo="";
				string comDescribe="";
				decimal m=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
					
						if(RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Select"].Value))
						{
							string s=RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["Piece"].Value);
							string length=RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AirLength"].Value);
							string width=RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AirWidth"].Value);
							string hieght=RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["AirHieght"].Value);
							// Each row's Measurement is rounded to two places, with midpoints away
							// from zero, before it is added. So 1.234 and 2.345 become 1.23 + 2.35
							// = 3.58, not the rounded raw sum 3.58 reached another way.
							m +=Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(row.Cells["Measurement"].Value),2,MidpointRounding.AwayFromZero);
							// Overwritten per row, so the JobID of the last checked row decides
							// which job's description is used.
							jobNo=RENRILIA.Base.Common.GHelper.GetDBString(row.Cells["JobID"].Value);
							descjazz=descjazz+s+" / "+length+" * "+width+" * "+hieght+"/CM\r\n";

						}

				}
				if(jobNo!="")
				{
					// Fetches the job through the web-service layer. The code reads the first row
					// of its "Job" table, so that row must exist.
					RENRILIA.Cargo.Common.Data.JobData jd=RENRILIA.Cargo.Base.WSLayer.GetJobByJobID(jobNo);
					comDescribe=RENRILIA.Base.Common.GHelper.GetDBString(jd.Tables["Job"].Rows[0]["ComDescribe"]);
				}
				descjazz=descjazz+"VOL:"+m.ToString()+"M3\r\n";
				// When no JobID was found, comDescribe stays empty, so the result starts with a
				// bare line break.
				result=comDescribe+"\r\n"+descjazz;
				return result;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Sums Piece over every row, with DBNull counted as zero, and returns the number without a
		/// unit.
		/// </summary>
		public static string GetGoodsPieceAir(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				decimal dec=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
                    dec+=row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
				}
				return dec.ToString();
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Same as GetGoodsPieceAir, but only for rows whose "Select" cell is checked.
		/// </summary>
		public static string GetGoodsPieceAirChecked(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
				decimal dec=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
					if(RENRILIA.Base.Common.GHelper.GetDBBool(row.Cells["Select"].Value))
					{
                        dec+=row.Cells["Piece"].Value == DBNull.Value ? 0 : Convert.ToDecimal(row.Cells["Piece"].Value);
					}
				}
				return dec.ToString();
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Sums Measurement over rows whose file-ID cell is null or DBNull and appends " CBM". It
		/// works like GetGoodsWeightNullFileID, without rounding.
		/// </summary>
		public static string GetGoodsMeasurementNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				decimal dec=0;
				foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in ugGoods.Rows)
				{
                    if (row.Cells[fileIDType].Value == null || row.Cells[fileIDType].Value == DBNull.Value)
					{
						dec+=row.Cells["Measurement"].Value==DBNull.Value?0:Convert.ToDecimal(row.Cells["Measurement"].Value);
					}
				}
				return dec.ToString()+" CBM";
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Lists each unassigned row under a fixed header, one line per row, built from the cells'
		/// display Text. Piece and pack type are joined with no separator, e.g.
		/// "ABCU1234567/S001/40HQ/10CTNS/2000KGS/30CBM".
		/// </summary>
		public static string GetContainerNoNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
                string str = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
                {
                    if (rowTemp.Cells[fileIDType].Value == null || rowTemp.Cells[fileIDType].Value == DBNull.Value)
                    {
                        str += rowTemp.Cells["ContainerNumber"].Text + "/" + rowTemp.Cells["SealNumber"].Text + "/" + rowTemp.Cells["ContainerSizeID"].Text + "/"
                        + rowTemp.Cells["Piece"].Text + rowTemp.Cells["PackTypeID"].Text + "/" + rowTemp.Cells["GrossWeight"].Text + "KGS/" + rowTemp.Cells["Measurement"].Text + "CBM\r\n";
                    }
                }
				return str;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Counts unassigned rows per ContainerSizeID value and writes each as "countX" plus the
		/// text that GetContainerSizeDefCN returns for that size. Each entry ends with a space, so
		/// a non-empty result has a trailing space.
		/// </summary>
		public static string GetContainerVolumeNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
            try
            {
                string str = "";
                Hashtable ht = new Hashtable();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
                {
                    if (rowTemp.Cells[fileIDType].Value == null || rowTemp.Cells[fileIDType].Value == DBNull.Value)
                    {
                        string key = RENRILIA.Base.Common.GHelper.GetDBString(rowTemp.Cells["ContainerSizeID"].Value);
                        if (ht.ContainsKey(key))
                        {
                            // Read through GetDBInt because the stored count is boxed in the
                            // Hashtable. Assigning through the indexer replaces the old value in
                            // place.
                            ht[key] = RENRILIA.Base.Common.GHelper.GetDBInt(ht[key]) + 1;
                        }
                        else
                        {
                            ht[key] = 1;
                        }
                    }
                }
                foreach (string s in ht.Keys)
                {
                    str += RENRILIA.Base.Common.GHelper.GetDBString(ht[s]) + "X" + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(s) + " ";
                }
                return str;
            }
            catch (Exception MyException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
                throw (MyException);
            }
        }
        public static string GetContainerNoAll(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods)
		{
			try
			{
                string str = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
                {
                    str += rowTemp.Cells["ContainerNumber"].Text + "/" + rowTemp.Cells["SealNumber"].Text + "/" + rowTemp.Cells["ContainerSizeID"].Text + "/"
                    + rowTemp.Cells["Piece"].Text + rowTemp.Cells["PackTypeID"].Text + "/" + rowTemp.Cells["GrossWeight"].Text + "KGS/" + rowTemp.Cells["Measurement"].Text + "CBM\r\n";
                }
				return str;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Builds a sea goods description: a fixed shipper's-load line, then per-size container
		/// counts, then the caller's goods text after a blank line. For example, two 40HQ and one
		/// 20GP give " 2X40HQ 1X20GP" (order may vary) followed directly by "CONTAINER(s) S.T.C.".
		/// </summary>
		public static string GetGoodsDescNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string goodsDescTxt, string fileIDType)
		{
			try
			{
				string str = "SHIPPER'S LOAD COUNT AND SEAL\r\n";
				Hashtable ht = new Hashtable();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
				{
                    if (rowTemp.Cells[fileIDType].Value == null || rowTemp.Cells[fileIDType].Value == DBNull.Value)
					{
						// Rows with no container size are skipped here, so they add nothing to the
						// counts. The sibling total methods count them under an empty display text
						// instead.
						if(rowTemp.Cells["ContainerSizeID"].Value == DBNull.Value)
						{
							continue;
						}
						string containerSizeIDText = rowTemp.Cells["ContainerSizeID"].Text;
						if(!ht.Contains(containerSizeIDText))
							ht.Add(containerSizeIDText,1);
						else
						{
							int iTemp = Convert.ToInt32(ht[containerSizeIDText]);
							iTemp++;
							ht[containerSizeIDText] = iTemp;
						}
					}
				}
				foreach(string s in ht.Keys)
				{
					str += " "+ht[s].ToString()+"X"+s;
				}
				// Appended even when no container was counted, so the line then reads just
				// "CONTAINER(s) S.T.C.".
				str += "CONTAINER(s) S.T.C.\r\n\r\n";
				str += goodsDescTxt;
				return str;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Counts unassigned rows per ContainerSizeID display text and joins them with commas, such
		/// as "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY". When no row qualifies it returns "" with no
		/// prefix or suffix.
		/// </summary>
		public static string GetGoodsContainerTotalNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string str="";
				Hashtable ht = new Hashtable();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
				{
                    if (rowTemp.Cells[fileIDType].Value == null || rowTemp.Cells[fileIDType].Value == DBNull.Value)
					{
						string containerSizeIDText=rowTemp.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(containerSizeIDText))
						{
							ht.Add(containerSizeIDText, 1);
						}
						else
						{
							int iTemp=Convert.ToInt32(ht[containerSizeIDText]);
							iTemp++;
							// Removing and re-adding the key has the same effect as assigning
							// through the indexer. The final count is what matters.
							ht.Remove(containerSizeIDText);
							ht.Add(containerSizeIDText, iTemp);
						}
					}
				}
				foreach(string s in ht.Keys)
				{
					if(str != "")
						str += ",";
					str=str+ht[s].ToString()+"X"+s;
				}
				if(str != "")
				{
					str="TOTAL:"+str;
					str+=" CONTAINER(S) ONLY";
				}
				return str;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}
		/// <summary>
		/// Same counting as GetGoodsContainerTotalNullFileID, but each count goes through
		/// Helper.NumberToWords and is joined with " X ", e.g. NumberToWords("2") + " X 40HQ".
		/// </summary>
		public static string GetGoodsContainerTotalENNullFileID(Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string fileIDType)
		{
			try
			{
				string str="";
				Hashtable ht = new Hashtable();
				foreach (Infragistics.Win.UltraWinGrid.UltraGridRow rowTemp in ugGoods.Rows)
				{
                    if (rowTemp.Cells[fileIDType].Value == null || rowTemp.Cells[fileIDType].Value == DBNull.Value)
					{
						string containerSizeIDText=rowTemp.Cells["ContainerSizeID"].Text;
						if(!ht.ContainsKey(containerSizeIDText))
						{
							ht.Add(containerSizeIDText, 1);
						}
						else
						{
							int iTemp=Convert.ToInt32(ht[containerSizeIDText]);
							iTemp++;
							ht.Remove(containerSizeIDText);
							ht.Add(containerSizeIDText, iTemp);
						}
					}
				}
				foreach(string s in ht.Keys)
				{
					if(str != "")
						str += ",";
                    str = str + RENRILIA.Base.Base.Helper.NumberToWords(ht[s].ToString()) + " X " + s;
				}
				if(str != "")
				{
					str="TOTAL:"+str;
					str+=" CONTAINER(S) ONLY";
				}
				return str;
			}
			catch (Exception MyException)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
				throw(MyException);
			}
		}

		/// <summary>
		/// Prepares the shared in-memory Port table and binds the owner's POD, POL,
		/// final-destination and transfer-port pickers to one view of it, sorted by PortName. It
		/// then hides every column except PortName in all four pickers.
		/// </summary>
		public static void InitUCPort(frmJobIndonMng owner)
		{
            try
            {
                System.Data.DataTable portTable = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"];
                // The TxtLetter column is added and filled only on the first call. This check
                // keeps later calls from adding a duplicate column, which DataColumnCollection
                // rejects. Rows added to the table later are not filled here.
                if (!portTable.Columns.Contains("TxtLetter"))
                {
                    portTable.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow portRow in portTable.Rows)
                    {
                        // Stores the initial letters of each port name, produced by
                        // convert2HeadSpell, for use by the Hz2HeadPyDataBind pickers.
                        portRow["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(portRow["PortName"].ToString());
                    }
                }
                // All four pickers share this single DataView, so they show the same rows in the
                // same order.
                DataView PortView = new DataView();
                PortView.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["Port"];
                PortView.Sort = "PortName";
                owner.UCPOD.Hz2HeadPyDataBind(PortView, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(PortView, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(PortView, "PortID", "PortName");

                owner.UCTransferPort.Hz2HeadPyDataBind(PortView, "PortID", "PortName");
                // Loops over the POD picker's columns and hides the same key in the other three.
                // This relies on all four having the same columns, which holds because they are
                // bound to the same view.
                foreach(Infragistics.Win.UltraWinGrid.UltraGridColumn ugcol in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if(ugcol.Key!="PortName")
                    {
                        ugcol.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugcol.Key].Hidden=true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugcol.Key].Hidden=true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugcol.Key].Hidden=true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugcol.Key].Hidden=true;
                    }
                }
		    }
            catch (Exception MyException)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + MyException.ToString());
                throw (MyException);
            }
        }
	}
}
