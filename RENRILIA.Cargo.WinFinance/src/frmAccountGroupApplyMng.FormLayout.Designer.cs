using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Security;
using System.Data.SqlClient;
using Newtonsoft.Json;

using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using LHHComLib;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupApplyMng : frmBaseMng
    {
        /// <summary>
        /// Each SetChildIndex(..., 0) moves a control to the front, so UGAccount, set last, ends on
        /// top. The date editors start disabled inside PNLTime, and UOSTimeManner's item values are
        /// column expressions, not display text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroupMoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收支", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEBITNO", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("提单号", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("币种", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("帐单金额", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("核销金额", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对帐金额", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("收付号", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("单位名称", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("费用类型", 11, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("作业号", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("对方号码1", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OtherNo", 14);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout1 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout2 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAccountGroupApplyMng));
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout3 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout4 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridLayout ultraGridLayout5 = new Infragistics.Win.UltraWinGrid.UltraGridLayout();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            UGAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            groupBox2 = new System.Windows.Forms.GroupBox();
            UCCoagent = new LHHComLib.ComboBoxHz2Py();
            UTEOtherNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            UOSBalanceDirection = new LHHComLib.OptionSet();
            this.UCJobBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            UCBranch = new LHHComLib.ComboBoxHz2Py();
            ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            groupBox4 = new System.Windows.Forms.GroupBox();
            groupBox5 = new System.Windows.Forms.GroupBox();
            UOSTimeManner = new LHHComLib.OptionSet();
            PNLTime = new System.Windows.Forms.Panel();
            UDTEEndDate = new LHHComLib.DateTimeEditor();
            UDTEBeginDate = new LHHComLib.DateTimeEditor();
            groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBTaxInvoiceNo = new Infragistics.Win.Misc.UltraButton();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            UNEInvoiceOpen = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            UCTaxRate = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBDownloadCheckFileFormat = new Infragistics.Win.Misc.UltraButton();
            this.UBCheckWithInputFile = new Infragistics.Win.Misc.UltraButton();
            groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCAccountScene = new LHHComLib.ComboBoxHz2Py();
            this.UCAccountBusiness = new LHHComLib.ComboBoxHz2Py();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountGroupStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountGroupID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSettle = new Infragistics.Win.Misc.UltraButton();
            groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UDTEUpdateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ultraNumericEditor2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            ultraNumericEditor3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            UNEInvoiceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UDDBPrint1 = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            UOPayMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            UCBranchBank = new LHHComLib.ComboBoxHz2Py();
            UBCheck = new Infragistics.Win.Misc.UltraButton();
            UDTEInvoiceDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            UBCheckDep = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(UGAccount)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UTEOtherNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UOSBalanceDirection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranch)).BeginInit();
            groupBox4.SuspendLayout();
            groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UOSTimeManner)).BeginInit();
            PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEBeginDate)).BeginInit();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEInvoiceOpen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCTaxRate)).BeginInit();
            groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountGroupStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).BeginInit();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraNumericEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraNumericEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UNEInvoiceAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UOPayMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEInvoiceDate)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(627, 6);
            this.UBSave.Size = new System.Drawing.Size(76, 24);
            this.UBSave.TabIndex = 9;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(712, 6);
            this.UBClose.Size = new System.Drawing.Size(76, 24);
            this.UBClose.TabIndex = 10;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGAccount
            // 
            this.UGAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn11.DataType = typeof(bool);
            ultraGridColumn11.Header.Caption = "选中";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Width = 21;
            ultraGridColumn38.Header.Caption = "对帐币种";
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Width = 65;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 41;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Width = 85;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Width = 77;
            ultraGridColumn42.Header.VisiblePosition = 7;
            ultraGridColumn42.Width = 52;
            ultraGridColumn43.Header.VisiblePosition = 9;
            ultraGridColumn43.Width = 66;
            ultraGridColumn44.Header.VisiblePosition = 10;
            ultraGridColumn44.Width = 67;
            ultraGridColumn45.Header.VisiblePosition = 12;
            ultraGridColumn45.Width = 65;
            ultraGridColumn46.Header.VisiblePosition = 13;
            ultraGridColumn46.Width = 75;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Width = 67;
            ultraGridColumn48.Header.VisiblePosition = 6;
            ultraGridColumn48.Width = 71;
            ultraGridColumn49.Header.VisiblePosition = 2;
            ultraGridColumn50.Header.VisiblePosition = 8;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.Caption = "对方号码";
            ultraGridColumn51.Header.VisiblePosition = 14;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51});
            this.UGAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGAccount.DisplayLayout.GroupByBox.Hidden = true;
            this.UGAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.Color.LightYellow;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedCellAppearance = appearance5;
            this.UGAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance6.BackColor = System.Drawing.Color.LightYellow;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.UGAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance6;
            this.UGAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance7.BackColor = System.Drawing.Color.LightCyan;
            this.UGAccount.DisplayLayout.Override.RowAlternateAppearance = appearance7;
            this.UGAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.TextHAlignAsString = "Right";
            this.UGAccount.DisplayLayout.Override.SummaryValueAppearance = appearance8;
            this.UGAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGAccount.Location = new System.Drawing.Point(5, 189);
            this.UGAccount.Name = "UGAccount";
            this.UGAccount.Size = new System.Drawing.Size(784, 341);
            this.UGAccount.TabIndex = 0;
            this.UGAccount.Text = "帐单列表";
            this.UGAccount.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGAccount_BeforeCellUpdate);
            this.UGAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGAccount_InitializeLayout);
            this.UGAccount.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccount_AfterCellUpdate);
            this.UGAccount.Leave += new System.EventHandler(this.UGAccount_Leave);
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(UCCoagent);
            groupBox2.Controls.Add(UTEOtherNo);
            groupBox2.Controls.Add(ultraLabel1);
            groupBox2.Controls.Add(ultraLabel20);
            groupBox2.Controls.Add(UOSBalanceDirection);
            groupBox2.Location = new System.Drawing.Point(6, 72);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(209, 86);
            groupBox2.TabIndex = 1;
            groupBox2.TabStop = false;
            groupBox2.Text = "查询区";
            // 
            // UCCoagent
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance9;
            this.UCCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn52.Header.VisiblePosition = 0;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.Caption = "简称";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 150;
            ultraGridColumn54.Header.Caption = "全称";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(105, 19);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(100, 22);
            this.UCCoagent.TabIndex = 2;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.ValueChanged += new System.EventHandler(this.UCCoagent_ValueChanged);
            // 
            // UTEOtherNo
            // 
            this.UTEOtherNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOtherNo.Location = new System.Drawing.Point(105, 44);
            this.UTEOtherNo.Name = "UTEOtherNo";
            this.UTEOtherNo.Size = new System.Drawing.Size(100, 21);
            this.UTEOtherNo.TabIndex = 289;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(53, 18);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel1.TabIndex = 81;
            this.ultraLabel1.Text = "单位名称";
            // 
            // ultraLabel20
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance11;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.Location = new System.Drawing.Point(50, 45);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel20.TabIndex = 290;
            this.ultraLabel20.Text = "对方号码";
            // 
            // UOSBalanceDirection
            // 
            this.UOSBalanceDirection.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSBalanceDirection.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Income";
            valueListItem2.DisplayText = "收入";
            valueListItem3.DataValue = "Payout";
            valueListItem3.DisplayText = "支出";
            this.UOSBalanceDirection.Items.Add(valueListItem1);
            this.UOSBalanceDirection.Items.Add(valueListItem2);
            this.UOSBalanceDirection.Items.Add(valueListItem3);
            this.UOSBalanceDirection.ItemSpacingVertical = 1;
            this.UOSBalanceDirection.Location = new System.Drawing.Point(8, 21);
            this.UOSBalanceDirection.Name = "UOSBalanceDirection";
            this.UOSBalanceDirection.Size = new System.Drawing.Size(48, 53);
            this.UOSBalanceDirection.TabIndex = 0;
            this.UOSBalanceDirection.Text = "全部";
            // 
            // UCJobBranch
            // 
            this.UCJobBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn55.Header.VisiblePosition = 12;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 0;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 8;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 208;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 9;
            ultraGridColumn65.Width = 192;
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 14;
            ultraGridColumn69.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCJobBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobBranch.Location = new System.Drawing.Point(76, 37);
            this.UCJobBranch.Name = "UCJobBranch";
            this.UCJobBranch.Size = new System.Drawing.Size(120, 22);
            this.UCJobBranch.TabIndex = 83;
            // 
            // ultraLabel9
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance12;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(0, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel9.TabIndex = 84;
            this.ultraLabel9.Text = "收票公司";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 208;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 6;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 7;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Width = 192;
            ultraGridColumn81.Header.VisiblePosition = 10;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 11;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 13;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 14;
            ultraGridColumn84.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranch.Location = new System.Drawing.Point(258, 315);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(122, 22);
            this.UCBranch.TabIndex = 1;
            // 
            // ultraLabel4
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(206, 315);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "费用归属";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(groupBox5);
            groupBox4.Controls.Add(PNLTime);
            groupBox4.Location = new System.Drawing.Point(216, 72);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(184, 86);
            groupBox4.TabIndex = 1;
            groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(UOSTimeManner);
            groupBox5.Location = new System.Drawing.Point(1, 11);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(75, 67);
            groupBox5.TabIndex = 0;
            groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 1;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "j.SettleFlagDate";
            valueListItem5.DisplayText = "核算时间";
            valueListItem6.DataValue = "j.CreateTime";
            valueListItem6.DisplayText = "作业时间";
            this.UOSTimeManner.Items.Add(valueListItem4);
            this.UOSTimeManner.Items.Add(valueListItem5);
            this.UOSTimeManner.Items.Add(valueListItem6);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 13);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(69, 49);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "核算时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(UDTEEndDate);
            this.PNLTime.Controls.Add(UDTEBeginDate);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(66, 21);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(116, 54);
            this.PNLTime.TabIndex = 1;
            // 
            // UDTEEndDate
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance14;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEEndDate.Location = new System.Drawing.Point(11, 29);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(102, 23);
            this.UDTEEndDate.TabIndex = 1;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance15;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEBeginDate.Location = new System.Drawing.Point(11, 3);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(102, 23);
            this.UDTEBeginDate.TabIndex = 0;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.UBTaxInvoiceNo);
            groupBox1.Controls.Add(this.UCJobBranch);
            groupBox1.Controls.Add(this.UTETaxInvoiceNo);
            groupBox1.Controls.Add(UCMoneyType);
            groupBox1.Controls.Add(this.ultraLabel11);
            groupBox1.Controls.Add(this.ultraLabel19);
            groupBox1.Controls.Add(UNEInvoiceOpen);
            groupBox1.Controls.Add(this.ultraLabel9);
            groupBox1.Controls.Add(this.ultraLabel14);
            groupBox1.Controls.Add(UCTaxRate);
            groupBox1.Controls.Add(this.ultraLabel16);
            groupBox1.Location = new System.Drawing.Point(560, 72);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(228, 86);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "发票信息";
            // 
            // UBTaxInvoiceNo
            // 
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoiceNo.Appearance = appearance16;
            this.UBTaxInvoiceNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBTaxInvoiceNo.Enabled = false;
            this.UBTaxInvoiceNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoiceNo.Location = new System.Drawing.Point(202, 16);
            this.UBTaxInvoiceNo.Name = "UBTaxInvoiceNo";
            this.UBTaxInvoiceNo.Size = new System.Drawing.Size(20, 18);
            this.UBTaxInvoiceNo.TabIndex = 287;
            this.UBTaxInvoiceNo.Click += new System.EventHandler(this.UBTaxInvoiceNo_Click);
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(76, 14);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(120, 21);
            this.UTETaxInvoiceNo.TabIndex = 285;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // UCMoneyType
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UCMoneyType.Appearance = appearance17;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "简称";
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Width = 150;
            ultraGridColumn87.Header.Caption = "全称";
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Layouts.Add(ultraGridLayout1);
            this.UCMoneyType.Location = new System.Drawing.Point(29, 61);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(43, 22);
            this.UCMoneyType.TabIndex = 284;
            this.UCMoneyType.ValueMember = "CoagentID";
            // 
            // ultraLabel11
            // 
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance18;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.Location = new System.Drawing.Point(0, 61);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel11.TabIndex = 283;
            this.ultraLabel11.Text = "币种";
            // 
            // ultraLabel19
            // 
            appearance19.TextHAlignAsString = "Left";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance19;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(0, 13);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel19.TabIndex = 286;
            this.ultraLabel19.Text = "供应商税票号";
            // 
            // UNEInvoiceOpen
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UNEInvoiceOpen.Appearance = appearance20;
            this.UNEInvoiceOpen.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UNEInvoiceOpen.Location = new System.Drawing.Point(123, 62);
            this.UNEInvoiceOpen.Name = "UNEInvoiceOpen";
            this.UNEInvoiceOpen.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEInvoiceOpen.Size = new System.Drawing.Size(43, 21);
            this.UNEInvoiceOpen.TabIndex = 275;
            // 
            // ultraLabel14
            // 
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance21;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.Location = new System.Drawing.Point(72, 61);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel14.TabIndex = 276;
            this.ultraLabel14.Text = "开票金额";
            // 
            // UCTaxRate
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCTaxRate.Appearance = appearance22;
            this.UCTaxRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn88.Header.VisiblePosition = 0;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "简称";
            ultraGridColumn89.Header.VisiblePosition = 1;
            ultraGridColumn89.Width = 150;
            ultraGridColumn90.Header.Caption = "全称";
            ultraGridColumn90.Header.VisiblePosition = 2;
            ultraGridColumn90.Width = 250;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxRate.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTaxRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTaxRate.Layouts.Add(ultraGridLayout2);
            this.UCTaxRate.Location = new System.Drawing.Point(191, 61);
            this.UCTaxRate.Name = "UCTaxRate";
            this.UCTaxRate.Size = new System.Drawing.Size(37, 22);
            this.UCTaxRate.TabIndex = 278;
            this.UCTaxRate.ValueMember = "CoagentID";
            this.UCTaxRate.ValueChanged += new System.EventHandler(this.UCTaxRate_ValueChanged);
            // 
            // ultraLabel16
            // 
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance23;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.Location = new System.Drawing.Point(152, 61);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel16.TabIndex = 277;
            this.ultraLabel16.Text = "税率";
            // 
            // UBQuery
            // 
            appearance24.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance24.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance24;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(536, 6);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(74, 24);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBDownloadCheckFileFormat
            // 
            appearance25.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance25.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance25.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDownloadCheckFileFormat.Appearance = appearance25;
            this.UBDownloadCheckFileFormat.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBDownloadCheckFileFormat.Enabled = false;
            this.UBDownloadCheckFileFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDownloadCheckFileFormat.Location = new System.Drawing.Point(627, 283);
            this.UBDownloadCheckFileFormat.Name = "UBDownloadCheckFileFormat";
            this.UBDownloadCheckFileFormat.Size = new System.Drawing.Size(105, 24);
            this.UBDownloadCheckFileFormat.TabIndex = 2;
            this.UBDownloadCheckFileFormat.Text = "下载对帐格式";
            this.UBDownloadCheckFileFormat.Click += new System.EventHandler(this.UBDownloadCheckFileFormat_Click);
            // 
            // UBCheckWithInputFile
            // 
            appearance26.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance26.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckWithInputFile.Appearance = appearance26;
            this.UBCheckWithInputFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBCheckWithInputFile.Enabled = false;
            this.UBCheckWithInputFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckWithInputFile.Location = new System.Drawing.Point(538, 283);
            this.UBCheckWithInputFile.Name = "UBCheckWithInputFile";
            this.UBCheckWithInputFile.Size = new System.Drawing.Size(80, 24);
            this.UBCheckWithInputFile.TabIndex = 1;
            this.UBCheckWithInputFile.Text = "导入对帐";
            this.UBCheckWithInputFile.Click += new System.EventHandler(this.UBCheckWithInputFile_Click);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(this.UCAccountScene);
            groupBox3.Controls.Add(this.UCAccountBusiness);
            groupBox3.Controls.Add(this.UTEMemo);
            groupBox3.Controls.Add(this.ultraLabel22);
            groupBox3.Controls.Add(this.ultraLabel6);
            groupBox3.Controls.Add(this.ultraLabel23);
            groupBox3.Controls.Add(this.UCAccountGroupStatus);
            groupBox3.Controls.Add(this.ultraLabel15);
            groupBox3.Controls.Add(this.UTEAccountGroupID);
            groupBox3.Controls.Add(this.ultraLabel5);
            groupBox3.Location = new System.Drawing.Point(7, 31);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(782, 39);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "基本信息";
            // 
            // UCAccountScene
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountScene.Appearance = appearance27;
            this.UCAccountScene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "简称";
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 150;
            ultraGridColumn93.Header.Caption = "全称";
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountScene.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCAccountScene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountScene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountScene.Layouts.Add(ultraGridLayout3);
            this.UCAccountScene.Location = new System.Drawing.Point(539, 12);
            this.UCAccountScene.Name = "UCAccountScene";
            this.UCAccountScene.Size = new System.Drawing.Size(86, 22);
            this.UCAccountScene.TabIndex = 514;
            this.UCAccountScene.ValueMember = "CoagentID";
            this.UCAccountScene.Visible = false;
            // 
            // UCAccountBusiness
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UCAccountBusiness.Appearance = appearance28;
            this.UCAccountBusiness.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn94.Header.VisiblePosition = 0;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.Caption = "简称";
            ultraGridColumn95.Header.VisiblePosition = 1;
            ultraGridColumn95.Width = 150;
            ultraGridColumn96.Header.Caption = "全称";
            ultraGridColumn96.Header.VisiblePosition = 2;
            ultraGridColumn96.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountBusiness.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCAccountBusiness.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountBusiness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountBusiness.Layouts.Add(ultraGridLayout4);
            this.UCAccountBusiness.Location = new System.Drawing.Point(394, 12);
            this.UCAccountBusiness.Name = "UCAccountBusiness";
            this.UCAccountBusiness.Size = new System.Drawing.Size(90, 22);
            this.UCAccountBusiness.TabIndex = 512;
            this.UCAccountBusiness.ValueMember = "CoagentID";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemo.Location = new System.Drawing.Point(194, 12);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(119, 21);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel22
            // 
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance29;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(313, 11);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(83, 23);
            this.ultraLabel22.TabIndex = 511;
            this.ultraLabel22.Text = "税票业务类型";
            // 
            // ultraLabel6
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance30;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(165, 12);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel6.TabIndex = 258;
            this.ultraLabel6.Text = "说明";
            // 
            // ultraLabel23
            // 
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance31;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.Location = new System.Drawing.Point(483, 11);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel23.TabIndex = 513;
            this.ultraLabel23.Text = "业务场景";
            this.ultraLabel23.Visible = false;
            // 
            // UCAccountGroupStatus
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.SizeInPoints = 8F;
            this.UCAccountGroupStatus.Appearance = appearance32;
            this.UCAccountGroupStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 72;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn99.Width = 72;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn101.Width = 72;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCAccountGroupStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAccountGroupStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCAccountGroupStatus.Enabled = false;
            this.UCAccountGroupStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountGroupStatus.Location = new System.Drawing.Point(701, 12);
            this.UCAccountGroupStatus.Name = "UCAccountGroupStatus";
            this.UCAccountGroupStatus.Size = new System.Drawing.Size(72, 22);
            this.UCAccountGroupStatus.TabIndex = 2;
            this.UCAccountGroupStatus.ValueMember = "ID";
            // 
            // ultraLabel15
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance33;
            this.ultraLabel15.Location = new System.Drawing.Point(671, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(49, 20);
            this.ultraLabel15.TabIndex = 256;
            this.ultraLabel15.Text = "状态";
            // 
            // UTEAccountGroupID
            // 
            this.UTEAccountGroupID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEAccountGroupID.Location = new System.Drawing.Point(63, 12);
            this.UTEAccountGroupID.Name = "UTEAccountGroupID";
            this.UTEAccountGroupID.ReadOnly = true;
            this.UTEAccountGroupID.Size = new System.Drawing.Size(98, 21);
            this.UTEAccountGroupID.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance34;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(11, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel5.TabIndex = 82;
            this.ultraLabel5.Text = "申请单号";
            // 
            // UBSettle
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance31.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSettle.Appearance = appearance35;
            this.UBSettle.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBSettle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSettle.Location = new System.Drawing.Point(237, 278);
            this.UBSettle.Name = "UBSettle";
            this.UBSettle.Size = new System.Drawing.Size(92, 25);
            this.UBSettle.TabIndex = 8;
            this.UBSettle.Text = "核销对帐单";
            this.UBSettle.Visible = false;
            this.UBSettle.Click += new System.EventHandler(this.UBSettle_Click);
            // 
            // groupBox6
            // 
            groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            groupBox6.Controls.Add(this.UCCreator);
            groupBox6.Controls.Add(this.UDTECreateDate);
            groupBox6.Controls.Add(this.ultraLabel17);
            groupBox6.Controls.Add(this.ultraLabel18);
            groupBox6.Controls.Add(this.UCUpdateID);
            groupBox6.Controls.Add(this.UDTEUpdateDate);
            groupBox6.Controls.Add(this.ultraLabel7);
            groupBox6.Controls.Add(this.ultraLabel8);
            groupBox6.Location = new System.Drawing.Point(-3, 536);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(792, 40);
            groupBox6.TabIndex = 5;
            groupBox6.TabStop = false;
            // 
            // UCCreator
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance36;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn102.Header.Caption = "操作员简码";
            ultraGridColumn102.Header.VisiblePosition = 0;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.Caption = "分公司简码";
            ultraGridColumn103.Header.VisiblePosition = 1;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 2;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 3;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 4;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 5;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.Caption = "操作员姓名";
            ultraGridColumn108.Header.VisiblePosition = 6;
            ultraGridColumn108.Width = 86;
            ultraGridColumn109.Header.VisiblePosition = 7;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 8;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 9;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 10;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 11;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 12;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 13;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 14;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 15;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 16;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 17;
            ultraGridColumn119.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 12);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(96, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateDate
            // 
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreateDate.Location = new System.Drawing.Point(240, 12);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTECreateDate.TabIndex = 1;
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel17
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance37;
            this.ultraLabel17.Location = new System.Drawing.Point(188, 12);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "对帐时间";
            // 
            // ultraLabel18
            // 
            appearance38.TextHAlignAsString = "Center";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance38;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(12, 12);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "对帐人";
            // 
            // UCUpdateID
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance39;
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn120.Header.Caption = "操作员简码";
            ultraGridColumn120.Header.VisiblePosition = 0;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.Caption = "分公司简码";
            ultraGridColumn121.Header.VisiblePosition = 1;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 2;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 3;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 4;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 5;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "操作员姓名";
            ultraGridColumn126.Header.VisiblePosition = 6;
            ultraGridColumn126.Width = 86;
            ultraGridColumn127.Header.VisiblePosition = 7;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 8;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 9;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 10;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 11;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 12;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 13;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 14;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 15;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 16;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 17;
            ultraGridColumn137.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(441, 12);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(96, 22);
            this.UCUpdateID.TabIndex = 2;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UDTEUpdateDate
            // 
            this.UDTEUpdateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEUpdateDate.Location = new System.Drawing.Point(625, 12);
            this.UDTEUpdateDate.Name = "UDTEUpdateDate";
            this.UDTEUpdateDate.ReadOnly = true;
            this.UDTEUpdateDate.Size = new System.Drawing.Size(112, 21);
            this.UDTEUpdateDate.TabIndex = 3;
            this.UDTEUpdateDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance40;
            this.ultraLabel7.Location = new System.Drawing.Point(572, 12);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "修改时间";
            // 
            // ultraLabel8
            // 
            appearance41.TextHAlignAsString = "Center";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance41;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(388, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "修改人";
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(13, 165);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 3;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UBExport
            // 
            appearance42.Image = ((object)(resources.GetObject("appearance38.Image")));
            appearance42.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance42;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(343, 278);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(76, 24);
            this.UBExport.TabIndex = 6;
            this.UBExport.Text = "导出";
            this.UBExport.Visible = false;
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraNumericEditor2
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            ultraNumericEditor2.Appearance = appearance43;
            ultraNumericEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            ultraNumericEditor2.Location = new System.Drawing.Point(751, 162);
            ultraNumericEditor2.Name = "ultraNumericEditor2";
            ultraNumericEditor2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            ultraNumericEditor2.Size = new System.Drawing.Size(37, 21);
            ultraNumericEditor2.TabIndex = 281;
            // 
            // ultraLabel10
            // 
            appearance44.TextHAlignAsString = "Center";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance44;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.Location = new System.Drawing.Point(686, 159);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel10.TabIndex = 282;
            this.ultraLabel10.Text = "不含税金额";
            // 
            // ultraNumericEditor3
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            ultraNumericEditor3.Appearance = appearance45;
            ultraNumericEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            ultraNumericEditor3.Location = new System.Drawing.Point(650, 162);
            ultraNumericEditor3.Name = "ultraNumericEditor3";
            ultraNumericEditor3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            ultraNumericEditor3.Size = new System.Drawing.Size(37, 21);
            ultraNumericEditor3.TabIndex = 279;
            // 
            // ultraLabel12
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance46;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.Location = new System.Drawing.Point(609, 159);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel12.TabIndex = 280;
            this.ultraLabel12.Text = "税额";
            // 
            // UNEInvoiceAmount
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            UNEInvoiceAmount.Appearance = appearance47;
            UNEInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            UNEInvoiceAmount.Location = new System.Drawing.Point(582, 162);
            UNEInvoiceAmount.Name = "UNEInvoiceAmount";
            UNEInvoiceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            UNEInvoiceAmount.ReadOnly = true;
            UNEInvoiceAmount.Size = new System.Drawing.Size(39, 21);
            UNEInvoiceAmount.TabIndex = 273;
            // 
            // ultraLabel13
            // 
            appearance48.TextHAlignAsString = "Center";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance48;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(524, 159);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel13.TabIndex = 274;
            this.ultraLabel13.Text = "账单金额";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(438, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(85, 29);
            this.UDDBPrint.TabIndex = 283;
            this.UDDBPrint.TemplateType = null;
            // 
            // UDDBPrint1
            // 
            this.UDDBPrint1.Location = new System.Drawing.Point(47, -3);
            this.UDDBPrint1.Name = "UDDBPrint1";
            this.UDDBPrint1.Size = new System.Drawing.Size(86, 28);
            this.UDDBPrint1.TabIndex = 7;
            this.UDDBPrint1.TemplateType = null;
            this.UDDBPrint1.Visible = false;
            // 
            // UOPayMode
            // 
            this.UOPayMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOPayMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            valueListItem7.DataValue = "预付";
            valueListItem7.DisplayText = "预付";
            valueListItem8.DataValue = "见票付";
            valueListItem8.DisplayText = "见票付";
            this.UOPayMode.Items.Add(valueListItem7);
            this.UOPayMode.Items.Add(valueListItem8);
            this.UOPayMode.ItemSpacingHorizontal = 8;
            this.UOPayMode.ItemSpacingVertical = 4;
            this.UOPayMode.Location = new System.Drawing.Point(229, 162);
            this.UOPayMode.Name = "UOPayMode";
            this.UOPayMode.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.UOPayMode.Size = new System.Drawing.Size(129, 19);
            this.UOPayMode.TabIndex = 510;
            this.UOPayMode.ValueChanged += new System.EventHandler(this.UOPayMode_ValueChanged);
            // 
            // ultraLabel21
            // 
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance49;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(167, 160);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel21.TabIndex = 291;
            this.ultraLabel21.Text = "付款方式";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance50;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(526, 91);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(21, 20);
            this.UBAddBranchBank.TabIndex = 512;
            this.UBAddBranchBank.Text = "+";
            this.UBAddBranchBank.Visible = false;
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance51.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance51;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBankInfo.Location = new System.Drawing.Point(401, 115);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(146, 35);
            this.UTEBankInfo.TabIndex = 513;
            // 
            // ultraLabel2
            // 
            appearance52.TextHAlignAsString = "Center";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance52;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(395, 67);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel2.TabIndex = 515;
            this.ultraLabel2.Text = "银行信息";
            // 
            // UCBranchBank
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchBank.Appearance = appearance53;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.Caption = "简称";
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Width = 150;
            ultraGridColumn140.Header.Caption = "全称";
            ultraGridColumn140.Header.VisiblePosition = 2;
            ultraGridColumn140.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Layouts.Add(ultraGridLayout5);
            this.UCBranchBank.Location = new System.Drawing.Point(401, 90);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(113, 22);
            this.UCBranchBank.TabIndex = 516;
            this.UCBranchBank.ValueMember = "CoagentID";
            this.UCBranchBank.ValueChanged += new System.EventHandler(this.UCBranchBank_ValueChanged);
            // 
            // UBCheck
            // 
            appearance54.Image = ((object)(resources.GetObject("appearance50.Image")));
            appearance54.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance54;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBCheck.Enabled = false;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(347, 7);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(89, 24);
            this.UBCheck.TabIndex = 517;
            this.UBCheck.Text = "财务审核";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // UDTEInvoiceDate
            // 
            this.UDTEInvoiceDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEInvoiceDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEInvoiceDate.Location = new System.Drawing.Point(401, 161);
            this.UDTEInvoiceDate.Name = "UDTEInvoiceDate";
            this.UDTEInvoiceDate.ReadOnly = true;
            this.UDTEInvoiceDate.Size = new System.Drawing.Size(113, 21);
            this.UDTEInvoiceDate.TabIndex = 519;
            this.UDTEInvoiceDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance55;
            this.ultraLabel3.Location = new System.Drawing.Point(348, 161);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 520;
            this.ultraLabel3.Text = "发票时间";
            // 
            // UBCheckDep
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance52.Image")));
            appearance56.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheckDep.Appearance = appearance56;
            this.UBCheckDep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBCheckDep.Enabled = false;
            this.UBCheckDep.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheckDep.Location = new System.Drawing.Point(243, 8);
            this.UBCheckDep.Name = "UBCheckDep";
            this.UBCheckDep.Size = new System.Drawing.Size(85, 24);
            this.UBCheckDep.TabIndex = 521;
            this.UBCheckDep.Text = "部门审核";
            this.UBCheckDep.Click += new System.EventHandler(this.UBCheckDep_Click);
            // 
            // frmAccountGroupApplyMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 572);
            this.Controls.Add(UGAccount);
            this.Controls.Add(this.UBCheckDep);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UDTEInvoiceDate);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(UBCheck);
            this.Controls.Add(this.UCBranchBank);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTEBankInfo);
            this.Controls.Add(this.UBAddBranchBank);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.UOPayMode);
            this.Controls.Add(groupBox3);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(groupBox6);
            this.Controls.Add(groupBox2);
            this.Controls.Add(UNEInvoiceAmount);
            this.Controls.Add(this.UBSettle);
            this.Controls.Add(groupBox4);
            this.Controls.Add(groupBox1);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(ultraNumericEditor2);
            this.Controls.Add(this.UBDownloadCheckFileFormat);
            this.Controls.Add(this.UBCheckWithInputFile);
            this.Controls.Add(UCBranch);
            this.Controls.Add(this.UDDBPrint1);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(ultraNumericEditor3);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.ultraLabel10);
            this.Name = "frmAccountGroupApplyMng";
            this.Text = "付款审核管理";
            this.Load += new System.EventHandler(this.frmAccountGroupApplyMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(ultraNumericEditor3, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UDDBPrint1, 0);
            this.Controls.SetChildIndex(UCBranch, 0);
            this.Controls.SetChildIndex(this.UBCheckWithInputFile, 0);
            this.Controls.SetChildIndex(this.UBDownloadCheckFileFormat, 0);
            this.Controls.SetChildIndex(ultraNumericEditor2, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(groupBox1, 0);
            this.Controls.SetChildIndex(groupBox4, 0);
            this.Controls.SetChildIndex(this.UBSettle, 0);
            this.Controls.SetChildIndex(UNEInvoiceAmount, 0);
            this.Controls.SetChildIndex(groupBox2, 0);
            this.Controls.SetChildIndex(groupBox6, 0);
            this.Controls.SetChildIndex(this.UBExport, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(groupBox3, 0);
            this.Controls.SetChildIndex(UOPayMode, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBAddBranchBank, 0);
            this.Controls.SetChildIndex(this.UTEBankInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UCBranchBank, 0);
            this.Controls.SetChildIndex(UBCheck, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UDTEInvoiceDate, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.UBCheckDep, 0);
            this.Controls.SetChildIndex(this.UGAccount, 0);
            ((System.ComponentModel.ISupportInitialize)(UGAccount)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UTEOtherNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UOSBalanceDirection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranch)).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UOSTimeManner)).EndInit();
            PNLTime.ResumeLayout(false);
            PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEBeginDate)).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEInvoiceOpen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCTaxRate)).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountGroupStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountGroupID)).EndInit();
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraNumericEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraNumericEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UNEInvoiceAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UOPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(UDTEInvoiceDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
