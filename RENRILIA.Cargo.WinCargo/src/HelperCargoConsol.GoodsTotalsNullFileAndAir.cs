/*
 * Turns the rows of a goods UltraGrid into display strings: piece, weight and volume totals;
 * container listings; container counts grouped by size; and goods descriptions. Rows are taken in
 * one of three ways: every row, only rows whose "Select" cell is true, or only rows whose file-ID
 * column (named by fileIDType) is empty. The methods are independent, share no state and need no
 * call order. Each one catches any exception, reports it through WCFLayer with Helper.operatorID,
 * and rethrows it. InitUCPort is the exception to the rest: it binds the shared in-memory Port
 * table to four port pickers on a frmJobMngConsol.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Collections;
using System.Drawing.Drawing2D ;
 
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using C1.Win.C1Sizer;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Cargo.WinCRM;


namespace RENRILIA.Cargo.WinCargo
{
	public partial class HelperCargoConsol
	{

		/// <summary>
		/// 取得总件数,空白FileID
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetGoodsPieceNullFileIDAir(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				decimal num=new decimal(0);
			
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					// A row counts when its file-ID cell, passed through GetDBString, equals "";
					// the weight and volume variants below test the cell for null or DBNull
					// directly.
					if(GHelper.GetDBString(gr.Cells[fileIDType].Value)=="")
					{
						// A DBNull piece counts as 0, and so does a null Value, because
						// Convert.ToDecimal(null) returns 0. Non-numeric content makes Convert
						// throw, which goes to the catch block.
						num+=gr.Cells["Piece"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["Piece"].Value);
					}
				}
			
				//Display 

				return num.ToString();
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				// Reporting happens before the rethrow, so callers still receive the exception
				// after it has been logged.
				throw ex;
			}
		}		

		/// <summary>
		/// 取得总重量,空白FileID
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetGoodsWeightNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				decimal num=new decimal(0);

					//Calc Weight
					foreach(UltraGridRow gr in ugGoods.Rows)
					{
						// Only rows whose file-ID cell is null or DBNull are added; any other
						// value, including an empty string, excludes the row.
						if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
						{
							// Decimal addition keeps the largest scale, so 1.50 plus 2 gives "3.50
							// KGS" rather than "3.5 KGS".
							num+=gr.Cells["GrossWeight"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["GrossWeight"].Value);
						}
					}

				//Display
				return num.ToString()+" KGS";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
	

        /// <summary>
        /// Sums GrossWeight over every grid row, with no selection or file-ID filter.
        /// </summary>
        public static string GetGoodsWeightAir(UltraGrid ugGoods)
		{
			try
			{
				decimal num=new decimal(0);

				//Calc Weight
				foreach(UltraGridRow gr in ugGoods.Rows)
				{                  
					num+=gr.Cells["GrossWeight"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["GrossWeight"].Value);
				}

				//Display
				return num.ToString()+" KGS";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        public static string GetGoodsWeightAirChecked(UltraGrid ugGoods)
		{
			try
			{
				decimal num=new decimal(0);

				//Calc Weight
				foreach(UltraGridRow gr in ugGoods.Rows)
				{                  
					// Only rows whose Select cell GetDBBool reads as true are added; all other
					// rows are skipped.
					if(GHelper.GetDBBool(gr.Cells["Select"].Value)==true)
					{
						num+=gr.Cells["GrossWeight"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["GrossWeight"].Value);
					}
				}

				//Display
				return num.ToString()+" KGS";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
      

        public static string GetTotalAirChecked(UltraGrid ugGoods)
		{
			try
			{
				string strTotal = "";
				int numTotal=0;
                string numPackTypeID="";
				// Pieces are summed as int through GetDBInt here, unlike the decimal sums used
				// elsewhere in this class.
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(GHelper.GetDBBool(gr.Cells["Select"].Value)==true)
					{
                        // Overwritten on every selected row, so the pack type in the result comes
                        // from the last selected row. For example, 3 CTNS then 2 PLTS gives total
                        // 5 with "PLTS".
                        numPackTypeID=GHelper.GetDBString(gr.Cells["PackTypeID"].Text);
						numTotal += GHelper.GetDBInt(gr.Cells["Piece"].Value);
					}
				}

				strTotal = GHelper.GetDBString(numTotal);

				// No space is inserted before the pack type, so the shape is NumberToWords("5") +
				// "(5)PLTS ONLY.". With nothing selected, the total is "0" and the pack type is
				// empty.
				return GHelperCargo.NumberToWords(strTotal) + "("+strTotal+")"+numPackTypeID+" ONLY.";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        public static string GetTotalHandingAirChecked(UltraGrid ugGoods)
		{
			try
			{
				string strTotal = "";
				int numTotal=0;
                string numPackTypeID="";
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(GHelper.GetDBBool(gr.Cells["Select"].Value)==true)
					{
                        numPackTypeID=GHelper.GetDBString(gr.Cells["PackTypeID"].Text);
						numTotal += GHelper.GetDBInt(gr.Cells["Piece"].Value);
					}
				}

				strTotal = GHelper.GetDBString(numTotal);

				// Same totals as GetTotalAirChecked, prefixed with "TOTAL:" and followed by a
				// second line of fixed text.
				return "TOTAL:"+GHelperCargo.NumberToWords(strTotal) + "("+strTotal+")"+numPackTypeID+" ONLY.\r\nPACKING LIST AND INVOICE ATTACHED";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        public static string GetGoodsDescInfoAirChecked(UltraGrid ugGoods)
        {
            try
            {
                string strdesc = "";
                string strGoodsDesc = "";
                string jobno = "";
                string diemstrdesc = "";
                foreach (UltraGridRow gr in ugGoods.Rows)
                {
                    if (GHelper.GetDBBool(gr.Cells["Select"].Value) == true)
                    {
                        string piece = GHelper.GetDBString(gr.Cells["Piece"].Value);
                        string length = GHelper.GetDBString(gr.Cells["AirLength"].Value);
                        string width = GHelper.GetDBString(gr.Cells["AirWidth"].Value);
                        string hight = GHelper.GetDBString(gr.Cells["AirHieght"].Value);
                        // Overwritten per selected row, so only the last selected row's job is
                        // used for the description lookup.
                        jobno = GHelper.GetDBString(gr.Cells["JobID"].Value);
                        // Adds one line per selected row, e.g. piece 2 with dimensions 100, 50, 40
                        // gives "2 / 100 * 50 * 40".
                        strGoodsDesc += piece + " / " + length + " * " + width + " * " + hight + "\r\n";
                    } 
                }

                if (jobno != "")
                {
                    // Makes a web-service call; if the Job table has no rows, Rows[0] throws and
                    // the exception goes through the catch block.
                    JobData dataJob = WSLayer.GetJobByJobID(jobno);
                    diemstrdesc = GHelper.GetDBString(dataJob.Tables["Job"].Rows[0]["ComDescribe"]);
                }
                // The result always starts with the job description, possibly empty, then a line
                // break, then the dimension lines.
                strdesc = diemstrdesc + "\r\n" + strGoodsDesc;
                return strdesc;
            }

            catch (Exception ex)
            {
                //Do the log.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sums Piece over every row with the same DBNull-as-zero rule, returning a plain number
        /// with no unit.
        /// </summary>
        public static string GetGoodsPieceAir(UltraGrid ugGoods)
		{
			try
			{
				decimal num=new decimal(0);

				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					num+=gr.Cells["Piece"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["Piece"].Value);
				}

				//Display 

				return num.ToString();
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

        /// <summary>
        /// Sums Piece only over rows whose Select cell is true.
        /// </summary>
        public static string GetGoodsPieceAirChecked(UltraGrid ugGoods)
		{
			try
			{
				decimal num=new decimal(0);

				foreach(UltraGridRow gr in ugGoods.Rows)
				{                 
					if(GHelper.GetDBBool(gr.Cells["Select"].Value)==true)
					{
						num+=gr.Cells["Piece"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["Piece"].Value);
					}
				}

				//Display 

				return num.ToString();
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 设置体积总数(检查是否为空白FileID)
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetGoodsMeasurementNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				decimal num=new decimal(0);
			
				//Calc Measure
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{
						// Volume uses the same decimal summing and scale rule as weight, with "
						// CBM" appended.
						num+=gr.Cells["Measurement"].Value==System.DBNull.Value?new decimal(0):System.Convert.ToDecimal(gr.Cells["Measurement"].Value);
					}
				}
			
				//Display 
				return num.ToString()+" CBM";
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 集装箱号：拼接唛头和货物描述
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetContainerNoNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				string containerDescTxt="CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
						
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{
						// Uses each cell's Text, the grid's display form, so a row renders like
						// "C1/S1/40HQ/10CTNS/500KGS/6CBM" beneath the fixed header line.
						containerDescTxt+=gr.Cells["ContainerNumber"].Text+"/"
							+gr.Cells["SealNumber"].Text+"/"
							+gr.Cells["ContainerSizeID"].Text+"/"
							+gr.Cells["Piece"].Text+gr.Cells["PackTypeID"].Text+"/"
							+gr.Cells["GrossWeight"].Text+"KGS/"
							+gr.Cells["Measurement"].Text+"CBM\r\n";
					}
				}
			
				
				//Display 
				return containerDescTxt;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 取得货物描述空白FileID
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetContainerVolumeNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				string goodsDescTxt = "";
				System.Collections.Hashtable hash=new System.Collections.Hashtable();
                
				string containerSizeID;
				//Calc Container
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{
						// Rows with an empty size are still counted, under GetDBString's result
						// for that cell.
						containerSizeID = GHelper.GetDBString(gr.Cells["ContainerSizeID"].Value);
						if(hash.ContainsKey(containerSizeID))
                        {
							// Increments an existing count; the first sighting of a size stores 1.
							hash[containerSizeID] = GHelper.GetDBInt(hash[containerSizeID]) + 1 ;
						}
						else
                        {
							hash[containerSizeID] = 1 ;
						}
					}
				}
                                
				// Hashtable enumeration order is not insertion order, so size groups may appear in
				// any order.
				foreach(string key in hash.Keys)
				{
					// Each group is written as count, "X", then BHelper's text for the size,
					// followed by a space; the result therefore ends with a trailing space.
					goodsDescTxt +=  GHelper.GetDBString(hash[key]) + "X" + BHelper.GetContainerSizeDefCN(key)+" ";
				}
				
				return goodsDescTxt;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 所有集装箱号：拼接唛头和货物描述
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <returns>Return</returns>
		public static string GetContainerNoAll(UltraGrid ugGoods)
		{
			try
			{
				string containerDescTxt="CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
						
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					// Same line format as GetContainerNoNullFileID, but every row is included
					// regardless of file ID.
					containerDescTxt+=gr.Cells["ContainerNumber"].Text+"/"
							+gr.Cells["SealNumber"].Text+"/"
							+gr.Cells["ContainerSizeID"].Text+"/"
							+gr.Cells["Piece"].Text+gr.Cells["PackTypeID"].Text+"/"
							+gr.Cells["GrossWeight"].Text+"KGS/"
							+gr.Cells["Measurement"].Text+"CBM\r\n";
				}
				
				//Display 
				return containerDescTxt;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 取得货物描述空白FileID
		/// </summary>
		/// <param name="ugGoods">p</param>
		/// <param name="goodsDescTxt">p</param>
		/// <param name="fileIDType">p</param>
		/// <returns>Return</returns>
		public static string GetGoodsDescNullFileID(UltraGrid ugGoods,string goodsDescTxt,string fileIDType)
		{
			try
			{
				//Container
				string containerDescTxt="SHIPPER'S LOAD COUNT AND SEAL\r\n";
				System.Collections.Hashtable hash=new System.Collections.Hashtable();
				
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{
						// Rows without a container size are skipped entirely, unlike the count
						// methods below, which group them under an empty key.
						if(gr.Cells["ContainerSizeID"].Value==System.DBNull.Value)
							continue;
					
						// Keys on the cell's display Text, so sizes are grouped and printed as
						// they appear in the grid.
						string containerSize=gr.Cells["ContainerSizeID"].Text;
						int tempSum;
						if(!hash.Contains(containerSize))
							hash.Add(containerSize,1);
						else
						{
							tempSum=System.Convert.ToInt32(hash[containerSize]);
							tempSum++;
							hash[containerSize]=tempSum;
						}
					}
				}
								
				foreach(string key in hash.Keys)
				{
					// Every group is prefixed with a space, e.g. " 2X40HQ 1X20GP".
					containerDescTxt += " " + hash[key].ToString() + "X" +key;
				}
				
				// Appended directly after the last group with no space, giving
				// "...1X20GPCONTAINER(s) S.T.C.". With no groups it follows the header line
				// immediately.
				containerDescTxt+="CONTAINER(s) S.T.C.\r\n\r\n";
				
				// The caller's goods description is placed after a blank line that separates it
				// from the container summary.
				return containerDescTxt+goodsDescTxt;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}
		
		/// <summary>
		/// 分别为：统计根据容柜类型，统计总数量。
		/// </summary>
		public static string GetGoodsContainerTotalNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				string strRet = "";
				System.Collections.Hashtable hash=new System.Collections.Hashtable();

				int iNum ;
                string  contlen;              
				//Countert
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{                       
                        // Keys on the display Text; a row with no size is counted under the
                        // empty-string key rather than skipped.
                        contlen = gr.Cells["ContainerSizeID"].Text;
						if(!hash.ContainsKey(contlen))
						{
							hash.Add(contlen,1);
						}
						else
						{
							iNum=System.Convert.ToInt32(hash[contlen]);
							iNum++;
							// Updates the count by removing and re-adding the key, which has the
							// same effect as assigning through the indexer.
							hash.Remove(contlen);
							hash.Add(contlen,iNum);
						}
					}
				}
			
				foreach(string key in hash.Keys)
				{
					if(strRet != ""){
						strRet += ",";
					}
					// Groups are comma-joined with no spaces, e.g. "2X40HQ,1X20GP", in Hashtable
					// enumeration order.
					strRet = strRet + hash[key].ToString() + "X" + key;
				}
				// If no row qualified, an empty string is returned with no "TOTAL:" wrapper;
				// otherwise the result reads "TOTAL:2X40HQ,1X20GP CONTAINER(S) ONLY".
				if(strRet != "")
				{
					strRet = "TOTAL:" + strRet;
					strRet += " CONTAINER(S) ONLY";
				}
				return strRet;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
		}		
		
		/// <summary>
		/// 分别为：统计根据容柜类型，统计总数量。
		/// </summary>
		public static string GetGoodsContainerTotalENNullFileID(UltraGrid ugGoods,string fileIDType)
		{
			try
			{
				string strRet = "";
				System.Collections.Hashtable hash=new System.Collections.Hashtable();

				int iNum ;
				string  contlen;              
				//Countert
				foreach(UltraGridRow gr in ugGoods.Rows)
				{
					if(gr.Cells[fileIDType].Value==null || gr.Cells[fileIDType].Value==System.DBNull.Value)
					{                       
						contlen = gr.Cells["ContainerSizeID"].Text;
						if(!hash.ContainsKey(contlen))
						{
							hash.Add(contlen,1);
						}
						else
						{
							iNum=System.Convert.ToInt32(hash[contlen]);
							iNum++;
							hash.Remove(contlen);
							hash.Add(contlen,iNum);
						}
					}
				}
			
				foreach(string key in hash.Keys)
				{
					if(strRet != ""){
						strRet += ",";
					}
					// Differs from GetGoodsContainerTotalNullFileID only here: each count passes
					// through Helper.NumberToWords, and " X " has spaces around it.
					strRet = strRet + Helper.NumberToWords(hash[key].ToString()) + " X " + key;
				}
				if(strRet != "")
				{
					strRet = "TOTAL:" + strRet;
					strRet += " CONTAINER(S) ONLY";
				}
				return strRet;
			}
			catch(Exception ex)
			{
				//Do the log.
				WCFLayer.ReportException("Operator:"+Helper.operatorID+ex.ToString());
				throw ex;
			}
        }

        #region InitComboBox/InitTabCtrl/InitUCs
        public static void InitUCPort(frmJobMngConsol owner)
        {
            try
            {
                // Reads and modifies the shared Helper.memoryDB Port table in place, so the added
                // column is visible to every other user of that table.
                DataTable dtPort = Helper.memoryDB.Tables["Port"];
                // The Contains check means the TxtLetter column is added and filled only on the
                // first call.
                if (!dtPort.Columns.Contains("TxtLetter"))
                {
                    dtPort.Columns.Add("TxtLetter", typeof(string));
                    foreach (DataRow row in dtPort.Rows)
                    {
                        // Fills each row from its PortName through hz2py.convert2HeadSpell; a
                        // DBNull name reaches the call as an empty string via ToString().
                        row["TxtLetter"] = hzletter.hz2py.convert2HeadSpell(row["PortName"].ToString());
                    }
                }

                // All four pickers are bound to one view sorted by PortName, with PortID as the
                // value member and PortName as the display member.
                DataView dtPortView = new DataView();
                dtPortView.Table = Helper.memoryDB.Tables["Port"];
                dtPortView.Sort = "PortName";

                owner.UCPOD.Hz2HeadPyDataBind(dtPortView, "PortID", "PortName");
                owner.UCPOL.Hz2HeadPyDataBind(dtPortView, "PortID", "PortName");
                owner.UCFinalDestination.Hz2HeadPyDataBind(dtPortView, "PortID", "PortName");
                owner.UCTransferPort.Hz2HeadPyDataBind(dtPortView, "PortID", "PortName");              

                // Runs after the binding calls and reads the column set from UCPOD's first band.
                // It hides the same keys on all four pickers, so they must share that band's
                // column keys, and only PortName stays visible.
                foreach (UltraGridColumn ugc in owner.UCPOD.DisplayLayout.Bands[0].Columns)
                {
                    if (ugc.Key != "PortName")
                    {
                        ugc.Hidden = true;
                        owner.UCPOL.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCPOD.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCFinalDestination.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true;
                        owner.UCTransferPort.DisplayLayout.Bands[0].Columns[ugc.Key].Hidden = true; 
                    }
                }
            }
            catch (Exception ex)
            {
                //Do the log.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }   
        #endregion        

        
    }
}
