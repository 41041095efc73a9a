/*
 * Turns the rows of a fund data set into double-entry voucher lines in the form's Voucher table,
 * one voucher number per fund or per user-typed voucher number. Each fund yields a bank line,
 * per-currency counterpart lines built from the fund's VAccount rows, optional prepay and
 * bank-commission lines, and a local-currency line that makes the voucher's debits equal its
 * credits. The form fields num and entryID carry numbering state from one fund row to the next, so
 * the fund rows must be handled in sorted order. A select-all handler ticks or clears every row of
 * one of two grids, and the period box's leave handler calls SaveControlDefaultValue; that period
 * text is stamped into FPeriod on every generated line.
 */
using System;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using LHHComLib;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinFinance
{
	public partial class frmVoucher : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Fund rows are handled one at a time, and all lines for a fund share farNum as FNum. The
		/// entry number is the entryID field, increased before each line is added, so a fresh
		/// voucher starts at 0. After all funds are handled, the grid is reloaded from dsVoucher.
		/// Lines are only appended, never removed, so a call adds to whatever the Voucher table
		/// already holds.
		/// </summary>
		private void ProcessFundMerge(System.Data.DataSet fundData)
		{
			try
			{
				System.Data.DataView dvFund = new System.Data.DataView();
				dvFund.Table = fundData.Tables["Fund"];
				// Sorting by VoucherNumber first puts funds with the same typed voucher number
				// next to each other, which the oldVoucherNO comparison below needs in order to
				// keep entry numbers running within one voucher.
				dvFund.Sort="VoucherNumber,FundDate";

				// Holds the previous fund's VoucherNumber so the code can tell when a new voucher
				// starts; the empty start value forces a reset on the first row.
				string oldVoucherNO="";

				foreach (System.Data.DataRowView drvFund in dvFund)
				{
					// num is a form field that this method only increases, so its starting value
					// is set elsewhere in the form; when typed voucher numbers are off it becomes
					// the voucher number.
					num++;
					string fundID = System.Convert.ToString(drvFund["FundID"]);
					string fundMemo = System.Convert.ToString(drvFund["Memo"]);
					string coagentID = System.Convert.ToString(drvFund["CoagentID"]);
					string balanceDirectionID = System.Convert.ToString(drvFund["BalanceDirectionID"]);
					string fundMoneyTypeID = System.Convert.ToString(drvFund["FundMoneyTypeID"]);
					decimal fundAmount = System.Convert.ToDecimal(drvFund["FundAmount"]);
					// Commission may be null in the data, so it is read through GetDBDecimal; a
					// zero value later skips both the net-of-commission bank amount and the
					// commission lines.
					decimal fundBankCommision = System.Convert.ToDecimal(RENRILIA.Base.Common.GHelper.GetDBDecimal(drvFund["BankCommision"]));
					string fundBranchBankID = System.Convert.ToString(drvFund["BranchBankID"]);
					System.DateTime fundDate = System.Convert.ToDateTime(drvFund["FundDate"]);
					string commisionBankID=System.Convert.ToString(drvFund["CommisionBankID"]);
					string commisionMoneyTypeID=System.Convert.ToString(drvFund["CommisionMoneyTypeID"]);
					string accountBranchID =RENRILIA.Base.Common.GHelper.GetDBString(drvFund["AccountBranchID"]);

					// Set only when the typed voucher number has a "*" right after its digits; it
					// switches every line's FGroup to "内" in place of the configured income or
					// payment group.
					bool isArap=false;

					int farNum=0;//凭证号

					// Typed voucher numbers are parsed as: optional prefix up to the first "-",
					// then leading digits (the voucher number), then an optional "*" marker.
					if(UCEIsUseVoucherNoInput.Checked)
					{
						try
						{
							string strVoucherNO=System.Convert.ToString(drvFund["VoucherNumber"]);
							// IndexOf returns -1 when there is no "-", so adding 1 keeps the whole
							// string; only the text after the first "-" is kept otherwise.
							strVoucherNO=strVoucherNO.Substring(strVoucherNO.IndexOf("-")+1);
							CharEnumerator myCharEnumerator=strVoucherNO.GetEnumerator();

							// Counts digits from the start and stops at the first non-digit, so
							// later digits after a letter are ignored.
							int intDigitalLength=0;
							while(myCharEnumerator.MoveNext())
							{
								if(Char.IsDigit(myCharEnumerator.Current))
									intDigitalLength++;
								else
									break;
							}

							// Example: "X-12*A" becomes "12*A", with 2 leading digits, so farNum
							// is 12. If the text starts with no digit, the substring is empty,
							// Convert.ToInt32 throws, and the catch below stops processing.
							string strFarNum=strVoucherNO.Substring(0,intDigitalLength);
							farNum=System.Convert.ToInt32(strFarNum);

							// Only the single character right after the digits is checked: "12*A"
							// sets isArap, while "12A*" does not.
							if(strVoucherNO.Length>intDigitalLength)
							{
								string strIsARAP=strVoucherNO.Substring(intDigitalLength,1);
								if(strIsARAP=="*")
								{
									isArap=true;
								}
							}

							string newVoucherNO=System.Convert.ToString(drvFund["VoucherNumber"]);
							// A new VoucherNumber restarts entry numbering. A repeat of the same
							// number keeps entryID running, so several funds merge into one
							// voucher with consecutive entry numbers.
							if(oldVoucherNO==""||oldVoucherNO!=newVoucherNO)
								this.entryID=-1;

							oldVoucherNO=newVoucherNO;
						}
						catch(Exception excep)
						{
							// The method returns here without calling LoadUGVoucher, and lines
							// added for earlier funds stay in dsVoucher.
							RENRILIA.Base.Base.Helper.MsgError("录入的凭证号有误！"+excep.Message);
							return;
						}
					}
					else
					{
						// Without typed numbers, each fund gets its own voucher numbered by the
						// running counter, and entry numbering always restarts.
						farNum=num;
						entryID=-1;
					}

					// The summary line is shared by every line of this fund; "收" marks income and
					// "支" marks any other direction.
					string FExp="";
					if(balanceDirectionID=="Income")
					{
						FExp="收 "+RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID)+" 运费 "+fundID;
					}
					else
					{
						FExp="支 "+RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID)+" 运费 "+fundID;
					}
					// The rate from the fund currency to the local currency on the fund date is
					// used for the bank line and for prepay lines.
					decimal exchangeRate =RENRILIA.Cargo.Base.BHelper.GetExchangeRate(fundMoneyTypeID,this.LocalMoneyTypeID,fundDate);//取当前建账币与收款币种的汇率

					//生成一笔基金子目凭证
					if(balanceDirectionID=="Income")
					{
						// Income puts the fund's bank sub-account on the debit side. Entry numbers
						// go up before use, so after a reset to -1 the first line is 0.
						this.entryID++;

						System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
						voucherrow["FDate"]     =   fundDate;
						voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
						voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
						voucherrow["FNum"]      =   farNum;
						voucherrow["FEntryID"]  =   this.entryID;//分录号码              
						voucherrow["FExp"]      =   FExp;//摘要：
						voucherrow["FAcctID"]   =  	RENRILIA.Cargo.Base.BHelper.GetBranchBankFSID(fundBranchBankID);//取分公司银行账户子目代码                
						voucherrow["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(fundMoneyTypeID);//取币种帐套编码        
						voucherrow["FExchRate"] =	exchangeRate  ;//汇率                
						voucherrow["FDC"]       =  	FDC_DEBIT;                
						decimal fundActualAmount=0;
						// When the commission was charged by the same branch bank that received
						// the money, the bank is debited net of commission. The commission itself
						// is then added back as a single debit further down, so the voucher still
						// balances.
						if(fundBankCommision!=0&&fundBranchBankID==commisionBankID)
						{
							fundActualAmount=fundAmount-fundBankCommision;
						}
						else
						{
							fundActualAmount=fundAmount;
						}
						voucherrow["FFCyAmt"]  = fundActualAmount;//外币金额                
						// Local debit is rounded to 2 places, e.g. 990 at rate 7.1 gives 7029.00;
						// rounding differences like this are absorbed by the balancing line at the
						// end.
						voucherrow["FDebit"]   =  RENRILIA.Base.Common.GHelper.Round(fundActualAmount*exchangeRate,2);//转换为本币金额                
						voucherrow["FCredit"]  =  0;//本币贷方金额       
						voucherrow["FPrepare"] =  this.SettingPrepare ;//制单人  
						voucherrow["FClsName1"] =  System.DBNull.Value;//为财务往来科目时的往来类别  
						voucherrow["FObjID1"]   =  System.DBNull.Value;//往来类别的代码                                     
						voucherrow["FObjName1"] =  System.DBNull.Value;//往来类别的名称$ 

						dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
					}
					else
					{
						// Any direction other than "Income" is treated as payment: the bank is
						// credited with the full fund amount, commission not deducted.
						this.entryID++;

						System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
						voucherrow["FDate"]     =   fundDate;        
						voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
						voucherrow["FGroup"]    =   (isArap==true)?"内":SettingGroupCodeFundPayment ;
						voucherrow["FNum"]      =   farNum ;
						voucherrow["FEntryID"]  =   this.entryID;                 
						voucherrow["FExp"]      =   FExp;
						voucherrow["FAcctID"]   =  	RENRILIA.Cargo.Base.BHelper.GetBranchBankFSID(fundBranchBankID);                   
						voucherrow["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(fundMoneyTypeID);                
						voucherrow["FExchRate"] =	exchangeRate ;                 
						voucherrow["FDC"]       =  	FDC_CREDIT;                
						voucherrow["FFCyAmt"]  = fundAmount;                
						voucherrow["FDebit"]   =  0;                
						voucherrow["FCredit"]  =  RENRILIA.Base.Common.GHelper.Round(fundAmount*exchangeRate,2);                
						voucherrow["FPrepare"] =  this.SettingPrepare ;              
						voucherrow["FClsName1"] =  System.DBNull.Value;                
						voucherrow["FObjID1"]   =  System.DBNull.Value;                                     
						voucherrow["FObjName1"] =  System.DBNull.Value;                

						dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
					}                              

					// Single quotes in the fund ID are doubled so the value stays inside the
					// quoted WHERE literal sent to GetVAccountByCondition.
					string strVAcctWhere=string.Format("WHERE {0}='{1}'","FundID",fundID.Replace("'","''"));
					System.Data.DataSet vAcctData=RENRILIA.Cargo.Base.WSLayer.GetVAccountByCondition(strVAcctWhere);

					System.Data.DataView dvVAccount = new System.Data.DataView();
					dvVAccount.Table =vAcctData.Tables["VAccount"];
					dvVAccount.Sort="AccountMoneyTypeID";

					string strDC=string.Empty;
					decimal fundRealAmount=0;

					// Maps each account currency to its net amount: Income rows add and all other
					// rows subtract, e.g. USD Income 100 and USD Payment 30 give USD 70.
					System.Collections.Hashtable htHcAmount=new System.Collections.Hashtable();

					foreach (System.Data.DataRowView drvVAccount in dvVAccount)
					{
						string accBalDirID=System.Convert.ToString(drvVAccount["BalanceDirectionID"]);
						string accMonID=System.Convert.ToString(drvVAccount["AccountMoneyTypeID"]);
						decimal accAmount=System.Convert.ToDecimal(drvVAccount["AccountAmount"]);

						// Hashtable.Add would throw on a repeated key, so the first row of a
						// currency is added and later rows update the existing sum.
						if(htHcAmount.Contains(accMonID))
						{
							if(accBalDirID=="Income")
							{
								htHcAmount[accMonID]=System.Convert.ToDecimal(htHcAmount[accMonID])+accAmount;
							}
							else
							{
								htHcAmount[accMonID]=System.Convert.ToDecimal(htHcAmount[accMonID])-accAmount;
							}
						}
						else
						{
							if(accBalDirID=="Income")
							{
								htHcAmount.Add(accMonID,accAmount);
							}
							else
							{
								htHcAmount.Add(accMonID,0-accAmount);
							}
						}
					}

					// Each currency is visited once in Hashtable order, not in the DataView's sort
					// order, so the order of these lines within the voucher is not fixed by
					// currency.
					foreach(string accMonID in htHcAmount.Keys)
					{
						decimal realAmount=System.Convert.ToDecimal(htHcAmount[accMonID]);

						fundRealAmount+=RENRILIA.Base.Common.GHelper.Round(
							RENRILIA.Cargo.Base.BHelper.GetExchangeRate(accMonID,this.LocalMoneyTypeID)*realAmount,2)
							;
						// Each currency's line gets its own rate for the fund date, so
						// mixed-currency accounts convert separately into local money.
						decimal hcexchangeRate =RENRILIA.Cargo.Base.BHelper.GetExchangeRate(accMonID,this.LocalMoneyTypeID,fundDate);//取当前建账币与各币种的汇率
                        
						// A positive net (more income than payment) is credited to the fund income
						// credit subject, with the coagent recorded as the counterpart.
						if(realAmount>0)
						{                      
							this.entryID++;
                                                                                    
							System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow["FDate"]     =   fundDate;   
							voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;
							voucherrow["FNum"]      =   farNum;
							voucherrow["FEntryID"]  =   this.entryID;                 
							voucherrow["FExp"]      =   FExp;//摘要：
							voucherrow["FAcctID"]   =   this.SettingFundIncomeCreditSubjectNo;
							voucherrow["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(accMonID);//外币                  
							voucherrow["FExchRate"] =	 hcexchangeRate ;//汇率                 
							voucherrow["FDC"]       =  	this.FDC_CREDIT;                
							voucherrow["FFCyAmt"]  = realAmount;//外币                
							voucherrow["FDebit"]   =  0;                                  
							voucherrow["FCredit"]  =  RENRILIA.Base.Common.GHelper.Round(realAmount*hcexchangeRate,2);//本币按产生凭证时的汇率        
							voucherrow["FPrepare"] =  this.SettingPrepare;               
							voucherrow["FClsName1"] =  "往来单位";               
							voucherrow["FObjID1"]   =  RENRILIA.Cargo.Base.BHelper.GetCoagentFSID(coagentID);                                     
							voucherrow["FObjName1"] =  RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID);              

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
						}             

						// A negative net is debited to the fund payment debit subject with its
						// sign dropped; a net of exactly zero writes no line for that currency.
						if(realAmount<0)
						{                      
							this.entryID++;
                                                                                    
							System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow["FDate"]     =   fundDate;   
							voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow["FGroup"]    =  (isArap==true)?"内":this.SettingGroupCodeFundPayment;
							voucherrow["FNum"]      =   farNum;
							voucherrow["FEntryID"]  =   this.entryID;                 
							voucherrow["FExp"]      =   FExp;//摘要：
							voucherrow["FAcctID"]   =  	this.SettingFundPaymentDebitSubjectNo;
							voucherrow["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(accMonID);                
							voucherrow["FExchRate"] =	 hcexchangeRate ;                 
							voucherrow["FDC"]       =  	FDC_DEBIT;                
							voucherrow["FFCyAmt"]   =  	System.Math.Abs(realAmount);                
							// Rounding happens before Abs, so the local amount equals that of the
							// positive case for the same magnitude.
							voucherrow["FDebit"]   =   System.Math.Abs(RENRILIA.Base.Common.GHelper.Round(realAmount*hcexchangeRate,2));//转换为本币金额
							voucherrow["FCredit"]  =  0;                
							voucherrow["FPrepare"] =  this.SettingPrepare ;                     
							voucherrow["FClsName1"] =  "往来单位";                

							voucherrow["FObjID1"]   =  RENRILIA.Cargo.Base.BHelper.GetCoagentFSID(coagentID);                                     
							voucherrow["FObjName1"] =  RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID);      

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
						}
					}

					// Prepay lines are written only for income funds with a nonzero PrePayAmount;
					// for payment funds the column is ignored.
					if(balanceDirectionID=="Income" &&
						RENRILIA.Base.Common.GHelper.GetDBDecimal(drvFund["PrePayAmount"])!=0)//生成预提子目凭证
					{

						decimal prePayAmount=RENRILIA.Base.Common.GHelper.GetDBDecimal(drvFund["PrePayAmount"]);
						decimal prePayCExchangeRate =RENRILIA.Cargo.Base.BHelper.GetExchangeRate(fundMoneyTypeID,this.LocalMoneyTypeID,fundDate);//取当前建账币与各币种的汇率

						//预提达账
						if(prePayAmount<0)
						{
							// A negative prepay amount is debited to the prepay subject, using its
							// absolute value in the fund's currency.
							this.entryID++;
                                                                                    
							System.Data.DataRow voucherrow4 = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow4["FDate"]     =   fundDate;
							voucherrow4["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow4["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
							voucherrow4["FNum"]      =   farNum;
							voucherrow4["FEntryID"]  =   this.entryID;                 
							voucherrow4["FExp"]      =   FExp;//摘要：
							voucherrow4["FAcctID"]   =   this.SettingPrepaySubjectNo;//取预提科目代码
							voucherrow4["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(fundMoneyTypeID);//取币种帐套编码                              
							// FExchRate stores the rate when it is at least 1, and otherwise its
							// inverse to 3 places. For example, 0.15 is stored as 6.667. The debit
							// below still multiplies by the raw 0.15.
							voucherrow4["FExchRate"] =	 (prePayCExchangeRate>=1)?prePayCExchangeRate:RENRILIA.Base.Common.GHelper.Round(1/prePayCExchangeRate,3);                             

							voucherrow4["FDC"]       =  	FDC_DEBIT;                                      
							voucherrow4["FFCyAmt"]    =  	System.Math.Abs(prePayAmount);  
							voucherrow4["FDebit"]   =  RENRILIA.Base.Common.GHelper.Round(System.Math.Abs(prePayAmount)*prePayCExchangeRate,2);
							voucherrow4["FCredit"]  =  0;                                  
                                 
							voucherrow4["FPrepare"] =  this.SettingPrepare;              

							voucherrow4["FClsName1"] =  "往来单位";               
							voucherrow4["FObjID1"]   =  RENRILIA.Cargo.Base.BHelper.GetCoagentFSID(coagentID);                                     
							voucherrow4["FObjName1"] =  RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID); 

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow4);
						}

						//转预提
						if(prePayAmount>0)
						{
							// A positive prepay amount is credited to the same prepay subject,
							// mirroring the negative case.
							this.entryID++;
                                                                                    
							System.Data.DataRow voucherrow4 = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow4["FDate"]     =   fundDate;   
							voucherrow4["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow4["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
							voucherrow4["FNum"]      =   farNum;
							voucherrow4["FEntryID"]  =   this.entryID;                 
							voucherrow4["FExp"]      =   FExp;//摘要：
							voucherrow4["FAcctID"]   =  	this.SettingPrepaySubjectNo;//取预提科目代码
							voucherrow4["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(fundMoneyTypeID);//取币种帐套编码                             
							voucherrow4["FExchRate"] =	 (prePayCExchangeRate>=1)?prePayCExchangeRate:RENRILIA.Base.Common.GHelper.Round(1/prePayCExchangeRate,3);                             

							voucherrow4["FDC"]       =  	FDC_CREDIT;                
							voucherrow4["FFCyAmt"]  =  	System.Math.Abs(prePayAmount);                
							voucherrow4["FDebit"]   =  0;                
							voucherrow4["FCredit"]  =  RENRILIA.Base.Common.GHelper.Round(System.Math.Abs(prePayAmount)*prePayCExchangeRate,2);
                                 
							voucherrow4["FPrepare"] =  this.SettingPrepare ;                     

							voucherrow4["FClsName1"] =  "往来单位";               
							voucherrow4["FObjID1"]   =  RENRILIA.Cargo.Base.BHelper.GetCoagentFSID(coagentID);                                     
							voucherrow4["FObjName1"] =  RENRILIA.Cargo.Base.BHelper.GetCoagentShort(coagentID); 

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow4);
						}
					}  

					//计手续费凭证
					if(fundBankCommision!=0)
					{
						// The commission is converted with the commission currency's own rate,
						// which may differ from the fund currency.
						decimal commisionHCExchangeRate =RENRILIA.Cargo.Base.BHelper.GetExchangeRate(commisionMoneyTypeID,this.LocalMoneyTypeID,fundDate);//取当前建账币与各币种的汇率

						// This is the same case in which the bank debit was already net of
						// commission, so only the commission expense debit is needed to make up
						// the gap.
						if(balanceDirectionID=="Income"&&fundBranchBankID==commisionBankID)
						{
							this.entryID++;
                                                                                    
							System.Data.DataRow voucherrowH = dsVoucher.Tables["Voucher"].NewRow();
							voucherrowH["FDate"]     =   fundDate;    
							voucherrowH["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrowH["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
							voucherrowH["FNum"]      =   farNum;
							voucherrowH["FEntryID"]  =   this.entryID;                 
							voucherrowH["FExp"]      =   FExp;//摘要：

							voucherrowH["FAcctID"]   =   this.SettingBankCommisionSubjectNo;//手续费科目编码               

							voucherrowH["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(commisionMoneyTypeID);//取币种帐套编码                              
							voucherrowH["FExchRate"] =	 (commisionHCExchangeRate>=1)?commisionHCExchangeRate:RENRILIA.Base.Common.GHelper.Round(1/commisionHCExchangeRate,3);                          

							voucherrowH["FDC"]       =  FDC_DEBIT;                 

							voucherrowH["FFCyAmt"] = fundBankCommision;                
							voucherrowH["FDebit"]   =  RENRILIA.Base.Common.GHelper.Round(fundBankCommision*commisionHCExchangeRate,2);//转换为本币金额
							voucherrowH["FCredit"]  =  0;            
							voucherrowH["FPrepare"] =  this.SettingPrepare ;             

							voucherrowH["FClsName1"] =  System.DBNull.Value;               
							voucherrowH["FObjID1"]   =  System.DBNull.Value;                                     
							voucherrowH["FObjName1"] =  System.DBNull.Value;                

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrowH);
						}
						else
						{
							// Otherwise the commission is recorded as a self-balancing pair: a
							// debit to the commission subject and an equal credit to the
							// commission bank's sub-account.
							this.entryID++;

							System.Data.DataRow voucherrow5 = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow5["FDate"]     =   fundDate;       
							voucherrow5["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow5["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
							voucherrow5["FNum"]      =   farNum;
							voucherrow5["FEntryID"]  =   this.entryID;                 
							voucherrow5["FExp"]      =   FExp;//摘要：
							voucherrow5["FAcctID"]   =   this.SettingBankCommisionSubjectNo;//手续费科目编码               
							voucherrow5["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(commisionMoneyTypeID);//取币种帐套编码                
							voucherrow5["FExchRate"] =	 (commisionHCExchangeRate>=1)?commisionHCExchangeRate:RENRILIA.Base.Common.GHelper.Round(1/commisionHCExchangeRate,3);                            
							voucherrow5["FDC"]       =  	FDC_DEBIT;                
							voucherrow5["FFCyAmt"]  = 	fundBankCommision;                
							voucherrow5["FDebit"]   =  RENRILIA.Base.Common.GHelper.Round(fundBankCommision*commisionHCExchangeRate,2);//转换为本币金额
							voucherrow5["FCredit"]  =  0;                
							voucherrow5["FPrepare"] =  this.SettingPrepare;               

							voucherrow5["FClsName1"] =  System.DBNull.Value;                
							voucherrow5["FObjID1"]   =  System.DBNull.Value;                                     
							voucherrow5["FObjName1"] =  System.DBNull.Value;                

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow5);

							// The credit uses the commission bank's sub-account, not the fund's
							// bank, because the fee was taken from that account.
							this.entryID++;

							System.Data.DataRow voucherrow4 = dsVoucher.Tables["Voucher"].NewRow();
							voucherrow4["FDate"]     =   fundDate;       
							voucherrow4["FPeriod"]   =   this.UTEPeriod.Text;
							voucherrow4["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;//代收 ，固定类别的
							voucherrow4["FNum"]      =   farNum;
							voucherrow4["FEntryID"]  =   this.entryID;                 
							voucherrow4["FExp"]      =   FExp;//摘要：
							voucherrow4["FAcctID"]   =  	RENRILIA.Cargo.Base.BHelper.GetBranchBankFSID(commisionBankID);
							voucherrow4["FCyID"]     =   RENRILIA.Cargo.Base.BHelper.GetMoneyTypeFSID(commisionMoneyTypeID);//取币种帐套编码               
							voucherrow4["FExchRate"] =	 (commisionHCExchangeRate>=1)?commisionHCExchangeRate:RENRILIA.Base.Common.GHelper.Round(1/commisionHCExchangeRate,3);                           
							voucherrow4["FDC"]       =  	FDC_CREDIT;                  
							voucherrow4["FFCyAmt"]  =  	fundBankCommision;                
							voucherrow4["FDebit"]   =  0;                
							voucherrow4["FCredit"]  =  RENRILIA.Base.Common.GHelper.Round(fundBankCommision*commisionHCExchangeRate,2);//转换为本币金额
							voucherrow4["FPrepare"] =  this.SettingPrepare ;           

							voucherrow4["FClsName1"] =  System.DBNull.Value;                
							voucherrow4["FObjID1"]   =  System.DBNull.Value;                                     
							voucherrow4["FObjName1"] =  System.DBNull.Value;                

							dsVoucher.Tables["Voucher"].Rows.Add(voucherrow4);
						}
					}

					// Sums debit minus credit over every line already in the table with this
					// voucher number, so the voucher can be brought to zero with one more line.
					decimal diffSubAmount=0;

					// The filter covers the whole table, not just this fund's lines. With merged
					// voucher numbers, earlier funds' lines and their balancing lines are
					// included, so each later fund only corrects what is still left over.
					System.Data.DataRow[] drs = this.dsVoucher.Tables["Voucher"].Select("FNum='"+farNum+"'");
					foreach(System.Data.DataRow dr in drs)
					{
						diffSubAmount+=RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["FDebit"]);
						diffSubAmount-=RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["FCredit"]);
					}

					if(diffSubAmount!=0)
					{
						// The balancing line's side and subject depend on the fund direction as
						// well as the sign of the difference. Every balancing line is in local
						// currency at rate 1, so its foreign and local amounts match.
						if(balanceDirectionID=="Income")
						{
							if(diffSubAmount>0)
							{
								// Income with debits exceeding credits: the surplus is credited to
								// the income-more subject, e.g. a difference of 0.01 yields a 0.01
								// credit.
								this.entryID++;
                                                                                    
								System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
								voucherrow["FDate"]     =   fundDate;   
								voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
								voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;
								voucherrow["FNum"]      =   farNum;
								voucherrow["FEntryID"]  =   this.entryID;                 
								voucherrow["FExp"]      =   FExp;//摘要：
								voucherrow["FAcctID"]   =   this.SettingIncomeMoreSubjectNo;//往来科目不要＊
								voucherrow["FCyID"]     =   this.LocalMoneyTypeEN;
								voucherrow["FExchRate"] =	 1.000m ;//汇率                 
								voucherrow["FDC"]       =  	this.FDC_CREDIT;                
								voucherrow["FFCyAmt"]   =  	System.Math.Abs(diffSubAmount);
								voucherrow["FDebit"]   =  0;                                  
								voucherrow["FCredit"]  =  System.Math.Abs(diffSubAmount);
								voucherrow["FPrepare"] =  this.SettingPrepare;               
								voucherrow["FClsName1"] =  System.DBNull.Value;               
								voucherrow["FObjID1"]   =  System.DBNull.Value;                                     
								voucherrow["FObjName1"] =  System.DBNull.Value;

								dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
							}
							else
							{
								// Income with credits exceeding debits: the shortfall is debited
								// to the income-less subject.
								this.entryID++;
                                                                                    
								System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
								voucherrow["FDate"]     =   fundDate;   
								voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
								voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundIncome;
								voucherrow["FNum"]      =   farNum;
								voucherrow["FEntryID"]  =   this.entryID;                 
								voucherrow["FExp"]      =   FExp;//摘要：
								voucherrow["FAcctID"]   =   this.SettingIncomeLessSubjectNo;//往来科目不要＊
								voucherrow["FCyID"]     =   this.LocalMoneyTypeEN;
								voucherrow["FExchRate"] =	 1.000m;//汇率                 
								voucherrow["FDC"]       =  	this.FDC_DEBIT;               
								voucherrow["FFCyAmt"]   =  	System.Math.Abs(diffSubAmount);
								voucherrow["FDebit"]   =  System.Math.Abs(diffSubAmount);
								voucherrow["FCredit"]  =  0;                                  
								voucherrow["FPrepare"] =  this.SettingPrepare;               
								voucherrow["FClsName1"] =  System.DBNull.Value;               
								voucherrow["FObjID1"]   =  System.DBNull.Value;                                     
								voucherrow["FObjName1"] =  System.DBNull.Value; 
								
								dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
							}
						}
						else
						{
							// Payment with credits exceeding debits: the gap is debited to the
							// pay-more subject.
							if(diffSubAmount<0)
							{
								this.entryID++;
                                                                                    
								System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
								voucherrow["FDate"]     =   fundDate;   
								voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
								voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundPayment;
								voucherrow["FNum"]      =   farNum;
								voucherrow["FEntryID"]  =   this.entryID;                 
								voucherrow["FExp"]      =   FExp;//摘要：
								voucherrow["FAcctID"]   =  	this.SettingPayMoreSubjectNo;//往来科目不要＊
								voucherrow["FCyID"]     =   this.LocalMoneyTypeEN;
								voucherrow["FExchRate"] =	 1.000m;//汇率                 
								voucherrow["FDC"]       =  	this.FDC_DEBIT;                
								voucherrow["FFCyAmt"]  =  	System.Math.Abs(diffSubAmount);
								voucherrow["FDebit"]   =  System.Math.Abs(diffSubAmount);                                 
								voucherrow["FCredit"]  =  0;
								voucherrow["FPrepare"] =  this.SettingPrepare;               
								voucherrow["FClsName1"] =  System.DBNull.Value;               
								voucherrow["FObjID1"]   =  System.DBNull.Value;                                     
								voucherrow["FObjName1"] =  System.DBNull.Value;                

								dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
							}
							else
							{
								// Payment with debits exceeding credits: the surplus is credited
								// to the pay-less subject.
								this.entryID++;
                                                                                    
								System.Data.DataRow voucherrow = dsVoucher.Tables["Voucher"].NewRow();
								voucherrow["FDate"]     =   fundDate;   
								voucherrow["FPeriod"]   =   this.UTEPeriod.Text;
								voucherrow["FGroup"]    =   (isArap==true)?"内":this.SettingGroupCodeFundPayment;
								voucherrow["FNum"]      =   farNum;
								voucherrow["FEntryID"]  =   this.entryID;                 
								voucherrow["FExp"]      =   FExp;//摘要：

								voucherrow["FAcctID"]   =   this.SettingPayLessSubjectNo;

								voucherrow["FCyID"]     =   this.LocalMoneyTypeEN;
								voucherrow["FExchRate"] =	 1.000m;//汇率                    
								voucherrow["FDC"]       =  	this.FDC_CREDIT;                
								voucherrow["FFCyAmt"]   =  	System.Math.Abs(diffSubAmount);
								voucherrow["FDebit"]   =  0;                                  
								voucherrow["FCredit"]  =  System.Math.Abs(diffSubAmount);
								voucherrow["FPrepare"] =  this.SettingPrepare;               
								voucherrow["FClsName1"] =  System.DBNull.Value;               
								voucherrow["FObjID1"]   =  System.DBNull.Value;                                     
								voucherrow["FObjName1"] =  System.DBNull.Value;
								
								dsVoucher.Tables["Voucher"].Rows.Add(voucherrow);
							}
						}
					}               
				}

				// Runs once after all funds, and only when no typed voucher number failed to
				// parse.
				LoadUGVoucher();
			}
			catch(Exception ex)
			{
				// Any other failure is reported with the operator ID and the full exception text,
				// then thrown again to the caller.
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// The BatchManner option selects the grid to change: "Account" targets the VAccount grid,
		/// and any other value targets the fund grid.
		/// </summary>
		private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(RENRILIA.Base.Common.GHelper.GetDBString(this.UOSBatchManner.Value)=="Account")
				{
					foreach(UltraGridRow dr in this.UGVAccount.Rows)
					{
						// Every row's Checked cell is set to the select-all state, so unticking
						// clears all rows as well.
						dr.Cells["Checked"].Value=this.UCESelectAll.Checked;
					}
					// UpdateData commits the pending cell edits to the grid's bound data, so code
					// reading the data source sees the new Checked values.
					this.UGVAccount.UpdateData();
				}
				else
				{
					foreach(UltraGridRow dr in this.UGFund.Rows)
					{
						dr.Cells["Checked"].Value=this.UCESelectAll.Checked;
					}
					this.UGFund.UpdateData();
				}
			}
			catch(Exception ex)
			{
				RENRILIA.Base.Base.WCFLayer.ReportException("Operator:"+RENRILIA.Base.Base.Helper.operatorID+ex.ToString());
				throw ex;
			}
		}

		/// <summary>
		/// Called when focus leaves the period box; its text is what every generated voucher line
		/// stores in FPeriod.
		/// </summary>
		private void UTEPeriod_Leave(object sender, System.EventArgs e)
		{
			this.UTEPeriod.SaveControlDefaultValue();
		}
	}
}
