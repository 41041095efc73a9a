/* 文档名称：common.cs
 * 摘    要：WinCargo通用类别
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Data ;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary> 
	/// WinCargo通用类别
	/// </summary>
	public partial class HelperCargoRailway
	{
		#region 函数
		//获取货物件数
		public static string GetGoodsPiece( System.Data.DataSet dsJobGoods ) 
		{
			// Each pack type's pieces are totalled over the job's goods rows. Any exception is
			// sent to WCFLayer.ReportException with the operator ID prefixed, then rethrown. Every
			// method here uses this same wrapper, so callers still receive the failure.
			try
            {
				string goodsPiece = "";
				// Keys are the pack-type text after the GetCodeTableDefCN conversion, and values
				// are running decimal totals. Grouping happens after conversion, so two codes that
				// convert to the same text are merged into one segment.
				System.Collections.Hashtable hashtableGoodsPiece = new System.Collections.Hashtable();
				string packTypeID = "";  
				decimal piece = 0,oldPiece = 0;

				foreach( System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows )
				{
					// Deleted rows must be skipped, because reading a column of a DataRow in the
					// Deleted state throws DeletedRowInaccessibleException.
					if(dr.RowState == System.Data.DataRowState.Deleted)continue;
					packTypeID = GHelper.GetDBString(dr["PackTypeID"] ); //codeID
					piece = GHelper.GetDBDecimal(dr["Piece"] );  
					//转换为CN
					packTypeID = Helper.GetCodeTableDefCN("PackType",packTypeID);
					// The first row of a pack type stores its piece count, and later rows add to
					// it. Example: rows A=10.00, A=5 and B=2 leave A=15.00 and B=2, since decimal
					// addition keeps the larger scale.
					if(!hashtableGoodsPiece.ContainsKey(packTypeID))
					{
						hashtableGoodsPiece.Add(packTypeID,piece);
					}
					else 
					{
						oldPiece = Convert.ToDecimal(hashtableGoodsPiece[packTypeID]);
						oldPiece += piece;

						// Remove followed by Add just overwrites the total under the same key; the
						// set of keys does not change.
						hashtableGoodsPiece.Remove(packTypeID);
						hashtableGoodsPiece.Add(packTypeID,oldPiece);
					}
				}

				// Hashtable enumeration order is unspecified, so segments need not follow row
				// order. With the totals above, the result may be "15.00 A/2 B" or "2 B/15.00 A".
				// No rows gives "".
				foreach(string key in hashtableGoodsPiece.Keys)
				{
					// The "/" goes in only before the second and later segments, so there is no
					// leading or trailing separator.
					if(goodsPiece != "")goodsPiece += "/";

					goodsPiece = goodsPiece + hashtableGoodsPiece[key].ToString() + " " + key; 
				}
			
                return goodsPiece;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// Joins the Memo of every non-deleted JobGoods row with "/". An empty memo still takes its
		/// slot, so memos "x", "" and "y" give "x//y". A table with no live rows gives "".
		/// </summary>
		public static string GetGoodsMemo( System.Data.DataSet dsJobGoods ) 
		{
			try
            {
				string memo = "";

				foreach( System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows )
				{
					if(dr.RowState == System.Data.DataRowState.Deleted)continue;
					if(memo != "")memo += "/";
					memo += GHelper.GetDBString(dr["Memo"]);
				}

                return memo;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取货物总件数
		public static string GetGoodsTotalPiece( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{
			// Groups the same way as GetGoodsPiece, but over every grid row, keyed by the
			// displayed PackTypeID text with no code conversion. A DBNull Piece counts as 0. A
			// non-numeric value makes Convert.ToDecimal throw, and that exception is reported and
			// rethrown.
			try
            {
				string goodsTotalPiece = "";
				System.Collections.Hashtable hashtableGoodsPiece = new System.Collections.Hashtable();

				string packTypeID = "";  
				decimal piece = 0,oldPiece = 0;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					packTypeID = dr.Cells["PackTypeID"].Text;
					piece = dr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);
					if(!hashtableGoodsPiece.ContainsKey(packTypeID))
					{
						hashtableGoodsPiece.Add(packTypeID,piece);
					}
					else 
					{
						oldPiece = Convert.ToDecimal(hashtableGoodsPiece[packTypeID]);
						oldPiece += piece;

						hashtableGoodsPiece.Remove(packTypeID);
						hashtableGoodsPiece.Add(packTypeID,oldPiece);
					}
				}

				foreach(string key in hashtableGoodsPiece.Keys)
				{
					if(goodsTotalPiece != "")goodsTotalPiece += "/";
					// Each total is passed to NumberToWords as its ToString text, so a total with
					// scale, such as 15.00, reaches that helper as "15.00".
					goodsTotalPiece = goodsTotalPiece + Helper.NumberToWords(hashtableGoodsPiece[key].ToString()) + " " + key; 
				}

                return goodsTotalPiece;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取某票货的货物总件数
		public static string GetGoodsTotalPiece( string jobID ) 
		{
			// Loads the job's goods rows itself. Single quotes in jobID are doubled before it goes
			// into the WHERE literal, so O'K becomes O''K, and a null jobID is sent as an empty
			// string.
			try
            {
				//根据jobID查询货物明细 
				System.Data.DataSet dsJobGoods = RENRILIA.Cargo.Base.WSLayer.GetJobGoodsByCondition(" WHERE JobID='" + (jobID ?? "").Replace("'", "''") + "'");

				//计算
				string goodsTotalPiece = "";
				System.Collections.Hashtable hashtableGoodsPiece = new System.Collections.Hashtable();

				string packTypeID = "";  
				decimal piece = 0,oldPiece = 0;

				foreach( System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows )
				{
					// Here rows are grouped by the raw pack-type code, and conversion happens only
					// at output. Unlike GetGoodsPiece, two codes with the same converted text
					// therefore stay separate segments.
					packTypeID = GHelper.GetDBString(dr["PackTypeID"] ); //codeID
					piece = dr["Piece"] == System.DBNull.Value ? 0 : Convert.ToDecimal(dr["Piece"]);  

					if(!hashtableGoodsPiece.ContainsKey(packTypeID))
					{
						hashtableGoodsPiece.Add(packTypeID,piece);
					}
					else 
					{
						oldPiece = Convert.ToDecimal(hashtableGoodsPiece[packTypeID]);
						oldPiece += piece;

						hashtableGoodsPiece.Remove(packTypeID);
						hashtableGoodsPiece.Add(packTypeID,oldPiece);
					}
				}

				foreach(string key in hashtableGoodsPiece.Keys)
				{
					if(goodsTotalPiece != "")goodsTotalPiece += "/";
					// GetCodeTableDefCN is called once per distinct code here, not once per row.
					goodsTotalPiece = goodsTotalPiece + Helper.NumberToWords(hashtableGoodsPiece[key].ToString()) + " " + Helper.GetCodeTableDefCN("PackType",key); //转换CN
				}

                return goodsTotalPiece;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//将件数变为大写
		public static string PieceToENBig(string pieces)
		{
			try
            {
				// begin marks where the current digit run starts, and isNum records whether the
				// previous character was a digit.
				int begin=0,end=0;
				bool isNum=false;
				System.Collections.ArrayList pied=new System.Collections.ArrayList();
				// A digit run is collected when a non-digit or the end of the text ends it.
				for (int i=0;i<pieces.Length;i++)
				{
					if(char.IsDigit(pieces,i))
					{
						if(!isNum)
						{
							begin=i;
						}
						isNum=true;
					}
					else
					{
						if(isNum)
						{
							end=i;
							// A non-digit closes the current run. For example, "10 CTNS/2 PLTS"
							// collects "10" at the first space and "2" at the second space.
							pied.Add(pieces.Substring(begin,end-begin));
						}
						isNum=false;
					}
				}
				// A run that reaches the end of the text has no closing character, so it is
				// collected here, for example the "5" in "PKGS 5".
				if(isNum)
				{
					pied.Add(pieces.Substring(begin));
				}
				// The runs are only digits, so they need no regex escaping. The lookarounds stop a
				// run such as "2" from matching inside "12" or "20".
				foreach(string str in pied)
				{
					// Each collected run is replaced wherever it occurs as a whole digit run.
					pieces=System.Text.RegularExpressions.Regex.Replace(pieces,"(?<!\\d)"+str+"(?!\\d)",Helper.NumberToWords(str));
				}
				// Example: "10 CTNS" becomes "SAY:", then the words for 10, then " CTNS ONLY", and
				// the whole text is upper-cased, including the words from NumberToWords. A null
				// pieces fails at pieces.Length and is reported and rethrown.
				pieces="SAY:"+pieces;
				pieces+=" ONLY";

                return pieces.ToUpper();
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		//获取货物总毛重
		public static string GetGoodsWeight( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{
			try
            {
				// Sums GrossWeight over all grid rows, counting DBNull as 0, so an empty grid
				// returns "0 KGS". The total keeps its decimal scale: 1.50 plus 2 gives "3.50
				// KGS".
				decimal goodsWeight=0;
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					goodsWeight += dr.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
				}

                return goodsWeight.ToString() + " KGS";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取货物总毛重
		public static string GetGoodsWeight( System.Data.DataSet dsJobGoods ) 
		{
			try
            {
				// DataSet variant. Deleted rows are skipped because their fields cannot be read,
				// and values are read through GHelper.GetDBDecimal instead of a DBNull check.
				decimal goodsWeight = 0;
				foreach(System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState == System.Data.DataRowState.Deleted)continue;
					goodsWeight += GHelper.GetDBDecimal(dr["GrossWeight"]);
				}

                return goodsWeight.ToString() + " KGS";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取货物总尺码
		public static string GetGoodsMeasurement( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{
			try
            {
				// Sums Measurement the same way GetGoodsWeight sums weight, with the suffix "
				// CBM"; an empty grid gives "0 CBM".
				decimal goodsMeasurement=0;
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					goodsMeasurement += dr.Cells["Measurement"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
				}

                return goodsMeasurement.ToString() + " CBM";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取货物总尺码
		public static string GetGoodsMeasurement( System.Data.DataSet dsJobGoods  ) 
		{
			try
            {
				// Skips deleted rows as the weight variant does and reads each value through
				// GHelper.GetDBDecimal.
				decimal goodsMeasurement = 0;
				foreach(System.Data.DataRow dr in dsJobGoods.Tables["JobGoods"].Rows)
				{
					if(dr.RowState == System.Data.DataRowState.Deleted)continue;
					goodsMeasurement += GHelper.GetDBDecimal(dr["Measurement"]);
				}

                return goodsMeasurement.ToString() + " CBM";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//货柜号和封条号
		public static string GetContainerNoAndSealNo( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{		
			try
            {
				string ContainerNoAndSealNo="";
			
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					// Each row adds "container/seal " from the displayed cell text, with a
					// trailing space. Two rows give "C1/S1 C2/S2 ", and an empty grid returns "".
					ContainerNoAndSealNo += dr.Cells["ContainerNumber"].Text + "/" +  dr.Cells["SealNumber"].Text + " ";
				} 
				
                return ContainerNoAndSealNo;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//柜号 柜型 件数 重量 尺码
		public static string GetContainerNo( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{		
			try
            {
				// The header line names the six slash-separated fields that each row line carries.
				string containerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
			
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					// Piece and PackTypeID are joined with no separator, so 10 and CTN print as
					// "10CTN". "KGS" and "CBM" are appended directly to weight and measurement,
					// and each line ends in CRLF.
					containerNo += dr.Cells["ContainerNumber"].Text + "/" +  dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text + "/" +   dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/" + dr.Cells["Measurement"].Text + "CBM\r\n" ;
				} 
				
                return containerNo;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//柜子类型及数量
		public static string GetGoodsDesc( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ,string goodsDescTxt) 
		{
			try
            {
				//Description
				string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				//根据柜型把容器分组
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					// Rows with no container size are left out of the count.
					if(dr.Cells["ContainerSizeID"].Value == System.DBNull.Value)continue;

					key = dr.Cells["ContainerSizeID"].Text;
					// Hashtable.Contains is the same lookup as ContainsKey. A new size starts at
					// 1, and repeats are incremented in place through the indexer.
					if(!ht.Contains(key))ht.Add(key,1);
					else
					{
						count = Convert.ToInt32(ht[key]);
						count ++;
						ht[key] = count;
					}
				} 
				
				foreach(string ContainerSizeID in ht.Keys)
				{
					// Each size adds " <count>X<size>", so rows A, A, B give " 2XA 1XB" in
					// unspecified order. The fixed suffix follows, then goodsDescTxt unchanged.
					goodsDesc += " " + ht[ContainerSizeID] + "X" + ContainerSizeID;
				}

				goodsDesc += "CONTAINERS S.T.C.\r\n\r\n";

				goodsDesc += goodsDescTxt;

                return goodsDesc;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// Counts grid rows per displayed ContainerSizeID text without skipping empty sizes, so
		/// rows with no size are counted under an empty key and print as "1X". Rows A, A, B give
		/// "TOTAL:2XA,1XB CONTAINER(S) ONLY", with segment order unspecified. An empty grid returns
		/// "" with no prefix or suffix.
		/// </summary>
		public static string GetGoodsContainerTotal( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ) 
		{
			try
            {
				string goodsDescTxt = "";				
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					key = dr.Cells["ContainerSizeID"].Text;
					if(!ht.ContainsKey(key))
					{
						ht.Add(key,1);			 
					}
					else 
					{
						count = Convert.ToInt32(ht[key]);
						count ++;

						ht.Remove(key);
						ht.Add(key,count);
					}
				} 

				foreach(string ContainerSizeID in ht.Keys)
				{
					if(goodsDescTxt != "")goodsDescTxt += ",";
					goodsDescTxt = goodsDescTxt + ht[ContainerSizeID] + "X" + ContainerSizeID;
				}

				if(goodsDescTxt != ""){goodsDescTxt = "TOTAL:" + goodsDescTxt; goodsDescTxt += " CONTAINER(S) ONLY";}
					 
                return goodsDescTxt;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// DataSet variant. It reads the first table of the set, Tables[0], rather than the
		/// "JobGoods" table by name, and it skips deleted rows. The output format matches the grid
		/// overload.
		/// </summary>
		public static string GetGoodsContainerTotal( System.Data.DataSet dsJobGoods ) 
		{
			try
            {
				string goodsDescTxt = "";				
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( System.Data.DataRow dr in dsJobGoods.Tables[0].Rows )
				{
					if(dr.RowState == System.Data.DataRowState.Deleted)continue;
					key = GHelper.GetDBString(dr["ContainerSizeID"]);
					if(!ht.ContainsKey(key))
					{
						ht.Add(key,1);			 
					}
					else 
					{
						count = Convert.ToInt32(ht[key]);
						count ++;

						ht.Remove(key);
						ht.Add(key,count);
					}
				} 

				foreach(string ContainerSizeID in ht.Keys)
				{
					if(goodsDescTxt != "")goodsDescTxt += ",";
					goodsDescTxt = goodsDescTxt + ht[ContainerSizeID] + "X" + ContainerSizeID;
				}

				if(goodsDescTxt != ""){goodsDescTxt = "TOTAL:" + goodsDescTxt; goodsDescTxt += " CONTAINER(S) ONLY";}
					 
                return goodsDescTxt;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//获取某票货的货物总件数
		public static string GetGoodsPieceByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {
				//计算
				string goodsPiece = "";
				System.Collections.Hashtable hashtableGoodsPiece = new System.Collections.Hashtable();

				string packTypeID = "";  
				decimal piece = 0,oldPiece = 0;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					// Uses only rows whose cell in the column named by fileIDType shows exactly
					// blFileID, compared ordinally and case-sensitively. Totals are grouped by
					// displayed pack type and printed with ToString, not NumberToWords, giving for
					// example "15 A/2 B".
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					packTypeID = dr.Cells["PackTypeID"].Text; //codeID
					piece = dr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);  

					if(!hashtableGoodsPiece.ContainsKey(packTypeID))
					{
						hashtableGoodsPiece.Add(packTypeID,piece);
					}
					else 
					{
						oldPiece = Convert.ToDecimal(hashtableGoodsPiece[packTypeID]);
						oldPiece += piece;

						hashtableGoodsPiece.Remove(packTypeID);
						hashtableGoodsPiece.Add(packTypeID,oldPiece);
					}
				}

				foreach(string key in hashtableGoodsPiece.Keys)
				{
					if(goodsPiece != "")goodsPiece += "/";
					goodsPiece = goodsPiece + hashtableGoodsPiece[key].ToString() + " " + key; 
				}

                return goodsPiece;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		//获取某票货的货物总件数Air
		public static string GetGoodsPieceByFileIDAir( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {
				//计算
				decimal goodsPiece = 0;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					goodsPiece += dr.Cells["Piece"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Piece"].Value);  
				}

                return goodsPiece.ToString();
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		//获取货物总毛重
		public static string GetGoodsWeightByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {			
				// Weight total over the rows of blFileID, with DBNull counted as 0 and the suffix
				// " KGS".
				decimal goodsWeight = 0;
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;
					goodsWeight += dr.Cells["GrossWeight"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["GrossWeight"].Value);
				}

                return goodsWeight.ToString() + " KGS";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		//获取货物总尺码
		public static string GetGoodsMeasurementByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {
				// Measurement total over the rows of blFileID, with DBNull counted as 0 and the
				// suffix " CBM".
				decimal goodsMeasurement=0;
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;
					goodsMeasurement += dr.Cells["Measurement"].Value == System.DBNull.Value ? 0 : Convert.ToDecimal(dr.Cells["Measurement"].Value);
				}

                return goodsMeasurement.ToString() + " CBM";
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		
		//柜号 柜型 件数 重量 尺码
		public static string GetContainerNoByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{		
			try
            {
				// Uses the same header and line layout as GetContainerNo, limited to the rows of
				// blFileID. When no row matches, only the header line is returned.
				string containerNo = "CNTR/SEALNO/SIZE/PIECES/KGS/CBM\r\n";
			
				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					containerNo += dr.Cells["ContainerNumber"].Text + "/" +  dr.Cells["SealNumber"].Text + "/" + dr.Cells["ContainerSizeID"].Text + "/" +   dr.Cells["Piece"].Text + dr.Cells["PackTypeID"].Text + "/" + dr.Cells["GrossWeight"].Text + "KGS/" + dr.Cells["Measurement"].Text + "CBM\r\n" ;
				} 
				
                return containerNo;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		//柜子类型及数量
		public static string GetContainerVolumeByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ,string blFileID, string fileIDType) 
		{
			try
            {
				//Description
				string goodsDesc = "";

				//根据柜型把容器分组
				System.Collections.Hashtable ht = new Hashtable();
				string key;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					// The key and the count both go through GHelper. The indexer set adds a new
					// size or replaces its count, so no Remove/Add pair is needed.
					key = RENRILIA.Base.Common.GHelper.GetDBString(dr.Cells["ContainerSizeID"].Value);
					if(ht.ContainsKey(key))
					{
						ht[key] = RENRILIA.Base.Common.GHelper.GetDBInt(ht[key]) + 1;
					}
					else
					{
						ht[key] = 1;
					}
				} 
				
				foreach(string ContainerSizeID in ht.Keys)
				{
					// Each size prints as "<count>X", then the BHelper.GetContainerSizeDefCN text
					// for that size, then a space. The result therefore ends with a trailing
					// space, and it is "" when no row matches.
					goodsDesc +=  RENRILIA.Base.Common.GHelper.GetDBString(ht[ContainerSizeID]) + "X" 
						      + RENRILIA.Cargo.Base.BHelper.GetContainerSizeDefCN(ContainerSizeID) + " ";
				}

                return goodsDesc;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// Filtered form of GetGoodsDesc. Rows of other files and rows without a container size are
		/// skipped, and the suffix reads "CONTAINER(s)" instead of "CONTAINERS".
		/// </summary>
		public static string GetGoodsDescByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods ,string blFileID, string goodsDescTxt, string fileIDType) 
		{
			try
            {
				//Description
				string goodsDesc = "SHIPPER'S LOAD COUNT AND SEAL\r\n";

				//根据柜型把容器分组
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					if(dr.Cells["ContainerSizeID"].Value == System.DBNull.Value)continue;

					key = dr.Cells["ContainerSizeID"].Text;
					if(!ht.Contains(key))ht.Add(key,1);
					else
					{
						count = Convert.ToInt32(ht[key]);
						count ++;
						ht[key] = count;
					}
				} 
				
				foreach(string ContainerSizeID in ht.Keys)
				{
					goodsDesc += " " + ht[ContainerSizeID] + "X" + ContainerSizeID;
				}

				goodsDesc += "CONTAINER(s) S.T.C.\r\n\r\n";

				goodsDesc += goodsDescTxt;

                return goodsDesc;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// Filtered form of the grid GetGoodsContainerTotal. The same "TOTAL:" and " CONTAINER(S)
		/// ONLY" wrapping is added only when at least one row matched.
		/// </summary>
		public static string GetGoodsContainerTotalByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {
				string goodsDescTxt = "";				
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					key = dr.Cells["ContainerSizeID"].Text;
					if(!ht.ContainsKey(key))
					{
						ht.Add(key,1);			 
					}
					else 
					{
						count = Convert.ToInt32(ht[key]);
						count ++;

						ht.Remove(key);
						ht.Add(key,count);
					}
				} 

				foreach(string ContainerSizeID in ht.Keys)
				{
					if(goodsDescTxt != "")goodsDescTxt += ",";
					goodsDescTxt = goodsDescTxt + ht[ContainerSizeID] + "X" + ContainerSizeID;
				}

				if(goodsDescTxt != ""){goodsDescTxt = "TOTAL:" + goodsDescTxt; goodsDescTxt += " CONTAINER(S) ONLY";}

                return goodsDescTxt;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}

		/// <summary>
		/// Counts the same way as GetGoodsContainerTotalByFileID, but each count is passed through
		/// NumberToWords and joined to its size by " X " with spaces: the words for 2, then " X A".
		/// </summary>
		public static string GetGoodsContainerTotalENByFileID( Infragistics.Win.UltraWinGrid.UltraGrid ugGoods, string blFileID, string fileIDType ) 
		{
			try
            {
				string goodsDescTxt = "";				
				System.Collections.Hashtable ht = new Hashtable();
				string key;
				int count;

				foreach( Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugGoods.Rows )
				{
					if(blFileID != dr.Cells[fileIDType].Text)continue;

					key = dr.Cells["ContainerSizeID"].Text;
					if(!ht.ContainsKey(key))
					{
						ht.Add(key,1);			 
					}
					else 
					{
						count = Convert.ToInt32(ht[key]);
						count ++;

						ht.Remove(key);
						ht.Add(key,count);
					}
				} 

				foreach(string ContainerSizeID in ht.Keys)
				{
					if(goodsDescTxt != "")goodsDescTxt += ",";
					goodsDescTxt = goodsDescTxt + Helper.NumberToWords(ht[ContainerSizeID].ToString()) + " X " + ContainerSizeID;
				}

				if(goodsDescTxt != "")
				{
					goodsDescTxt = "TOTAL:" + goodsDescTxt ; 
					goodsDescTxt += " CONTAINER(S) ONLY";
				}

                return goodsDescTxt;
            }
			catch(Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString()); 
                throw e;
            }
		}
		#endregion 
		
	}
}
