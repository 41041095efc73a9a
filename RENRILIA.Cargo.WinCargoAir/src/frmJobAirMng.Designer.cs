using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;

using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : frmBaseMng
    {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ap = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn aq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance ar = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn @as = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn at = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn au = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance av = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn aw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance ax = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ay = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance az = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ba = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance bb = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn bc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn be = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bf = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bg = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bh = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bi = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bj = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.Appearance bk = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn bl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bq = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn br = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bs = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn by = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBInput", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn bz = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ca = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 30);
            Infragistics.Win.Appearance cb = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn cc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PO", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cd = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PI", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ce = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DesDesipacherID", 33);
            Infragistics.Win.Appearance cf = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cg = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ch = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ci = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand cj = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cl = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance co = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cp = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cq = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cr = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand cs = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ct = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cu = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cv = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cw = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn cx = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance cy = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance cz = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance da = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance db = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dc = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dd = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance de = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance df = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dg = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dh = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance di = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dj = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dk = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dl = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance dn = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance @do = new Infragistics.Win.Appearance();
            ar.TextHAlignAsString = "Center";
            aq.CellAppearance = ar;
            aq.Header.Caption = "柜型";
            aq.Header.VisiblePosition = 3;
            aq.Hidden = true;
            aq.Width = 54;
            @as.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            @as.Header.Caption = "柜号";
            @as.Header.VisiblePosition = 0;
            @as.Hidden = true;
            @as.Width = 105;
            at.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            at.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            at.Header.Caption = "尺寸";
            at.Header.VisiblePosition = 1;
            at.Width = 69;
            av.TextHAlignAsString = "Center";
            au.CellAppearance = av;
            au.Header.Caption = "件数";
            au.Header.VisiblePosition = 7;
            au.Width = 49;
            ax.TextHAlignAsString = "Center";
            aw.CellAppearance = ax;
            aw.Header.Caption = "包装";
            aw.Header.VisiblePosition = 8;
            aw.Width = 70;
            az.TextHAlignAsString = "Center";
            ay.CellAppearance = az;
            ay.Header.Caption = "毛重(KGS)";
            ay.Header.VisiblePosition = 9;
            ay.Width = 78;
            bb.TextHAlignAsString = "Center";
            ba.CellAppearance = bb;
            ba.Header.Caption = "立方(m3)";
            ba.Header.VisiblePosition = 10;
            ba.Width = 69;
            bc.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            bc.Header.Caption = "备注";
            bc.Header.VisiblePosition = 17;
            bc.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            bc.Width = 100;
            bd.Header.Caption = "货物简码";
            bd.Header.VisiblePosition = 13;
            bd.Hidden = true;
            be.Header.Caption = "作业编号";
            be.Header.VisiblePosition = 14;
            be.Hidden = true;
            bf.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            bf.Header.Caption = "派车号";
            bf.Header.VisiblePosition = 16;
            bf.Hidden = true;
            bf.Width = 70;
            bg.Header.VisiblePosition = 19;
            bg.Hidden = true;
            bh.Header.VisiblePosition = 20;
            bh.Hidden = true;
            bi.Header.VisiblePosition = 21;
            bi.Hidden = true;
            bk.TextHAlignAsString = "Center";
            bj.CellAppearance = bk;
            bj.Header.Caption = "计费重量";
            bj.Header.VisiblePosition = 12;
            bj.Width = 75;
            bl.Header.Caption = "车牌号";
            bl.Header.VisiblePosition = 22;
            bl.Hidden = true;
            bl.Width = 74;
            bm.Header.Caption = "司机";
            bm.Header.VisiblePosition = 23;
            bm.Hidden = true;
            bm.Width = 73;
            bn.Header.Caption = "司机手机";
            bn.Header.VisiblePosition = 24;
            bn.Hidden = true;
            bn.Width = 79;
            bo.Header.Caption = "发车时间";
            bo.Header.VisiblePosition = 25;
            bo.Hidden = true;
            bo.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bo.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bo.MaskInput = "####-##-## ##:##";
            bo.Width = 78;
            bp.Header.Caption = "预计运行时间";
            bp.Header.VisiblePosition = 26;
            bp.Hidden = true;
            bp.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bp.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bp.MaskInput = "##小时##分";
            bp.Width = 85;
            bq.Header.Caption = "实际到达时间";
            bq.Header.VisiblePosition = 27;
            bq.Hidden = true;
            bq.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bq.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bq.MaskInput = "####-##-## ##:##";
            bq.Width = 86;
            br.Header.Caption = "预计离开时间";
            br.Header.VisiblePosition = 28;
            br.Hidden = true;
            br.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            br.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            br.MaskInput = "####-##-## ##:##";
            br.Width = 87;
            bs.Header.Caption = "实际离开时间";
            bs.Header.VisiblePosition = 29;
            bs.Hidden = true;
            bs.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bs.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            bs.MaskInput = "####-##-## ##:##";
            bs.Width = 77;
            bt.Header.Caption = "订舱号";
            bt.Header.VisiblePosition = 15;
            bt.Hidden = true;
            bu.Header.Caption = "备注1";
            bu.Header.VisiblePosition = 30;
            bu.Hidden = true;
            bu.Width = 75;
            bv.Header.Caption = "长";
            bv.Header.VisiblePosition = 4;
            bv.Hidden = true;
            bv.Width = 30;
            bw.Header.Caption = "宽";
            bw.Header.VisiblePosition = 5;
            bw.Hidden = true;
            bw.Width = 35;
            bx.Header.Caption = "高";
            bx.Header.VisiblePosition = 6;
            bx.Hidden = true;
            bx.Width = 32;
            by.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            by.Header.Caption = "";
            by.Header.VisiblePosition = 2;
            by.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            by.Width = 17;
            bz.Header.VisiblePosition = 31;
            bz.Hidden = true;
            cb.TextHAlignAsString = "Center";
            ca.CellAppearance = cb;
            ca.Header.Caption = "泡重";
            ca.Header.VisiblePosition = 11;
            ca.Width = 67;
            cc.Header.VisiblePosition = 32;
            cc.Hidden = true;
            cd.Header.VisiblePosition = 33;
            cd.Hidden = true;
            ce.Header.Caption = "货物描述";
            ce.Header.VisiblePosition = 18;
            ap.Columns.AddRange(new object[] {
            aq,
            @as,
            at,
            au,
            aw,
            ay,
            ba,
            bc,
            bd,
            be,
            bf,
            bg,
            bh,
            bi,
            bj,
            bl,
            bm,
            bn,
            bo,
            bp,
            bq,
            br,
            bs,
            bt,
            bu,
            bv,
            bw,
            bx,
            by,
            bz,
            ca,
            cc,
            cd,
            ce});
            ap.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ap);
            cf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = cf;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(367, 321);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(630, 161);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_CellChange);
            this.UGGoods.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_ClickCellButton);
            // 
            // UBGoodsDaoChu
            // 
            this.UBGoodsDaoChu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            cg.BackColor = System.Drawing.Color.Transparent;
            this.UBGoodsDaoChu.Appearance = cg;
            this.UBGoodsDaoChu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.UBGoodsDaoChu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoChu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoChu.Location = new System.Drawing.Point(936, 320);
            this.UBGoodsDaoChu.Name = "UBGoodsDaoChu";
            this.UBGoodsDaoChu.Size = new System.Drawing.Size(63, 22);
            this.UBGoodsDaoChu.TabIndex = 301;
            this.UBGoodsDaoChu.Text = "导出";
            this.UBGoodsDaoChu.Visible = false;
            // 
            // UBGoodsDaoLu
            // 
            this.UBGoodsDaoLu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            ch.BackColor = System.Drawing.Color.Transparent;
            this.UBGoodsDaoLu.Appearance = ch;
            this.UBGoodsDaoLu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.UBGoodsDaoLu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoLu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoLu.Location = new System.Drawing.Point(873, 320);
            this.UBGoodsDaoLu.Name = "UBGoodsDaoLu";
            this.UBGoodsDaoLu.Size = new System.Drawing.Size(63, 22);
            this.UBGoodsDaoLu.TabIndex = 300;
            this.UBGoodsDaoLu.Text = "导入";
            this.UBGoodsDaoLu.Visible = false;
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            ci.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = ci;
            cj.ColHeadersVisible = false;
            ck.Header.VisiblePosition = 0;
            ck.Hidden = true;
            cl.Header.VisiblePosition = 1;
            cl.Hidden = true;
            cm.Header.VisiblePosition = 2;
            cn.Header.VisiblePosition = 3;
            cn.Hidden = true;
            cj.Columns.AddRange(new object[] {
            ck,
            cl,
            cm,
            cn});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(cj);
            co.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = co;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(806, 495);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(191, 63);
            this.UGJobCoPrincipal.TabIndex = 45;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);

            this.groupBox19.Controls.Add(this.UNEAmount);
            this.groupBox19.Controls.Add(this.ultraLabel46);
            this.groupBox19.Controls.Add(this.ultraLabel35);
            this.groupBox19.Controls.Add(this.ultraLabel37);
            this.groupBox19.Controls.Add(this.UCPackType);
            this.groupBox19.Controls.Add(this.UTEGoodsName);
            this.groupBox19.Controls.Add(this.UNEGrossWeight);
            this.groupBox19.Controls.Add(this.UTEShippingMark);
            this.groupBox19.Controls.Add(this.UNEPieces);
            this.groupBox19.Controls.Add(this.UTEGoodsDesc);
            this.groupBox19.Controls.Add(this.ultraLabel34);
            this.groupBox19.Controls.Add(this.ultraLabel29);
            this.groupBox19.Controls.Add(this.ultraLabel16);
            this.groupBox19.Controls.Add(this.ULShippingMark);
            this.groupBox19.Controls.Add(this.UNEMeasurement);
            this.groupBox19.Controls.Add(this.ultraLabel6);
            this.groupBox19.Controls.Add(this.ultraLabel70);
            this.groupBox19.Controls.Add(this.ultraLabel11);
            this.groupBox19.Controls.Add(this.ultraLabel15);
            this.groupBox19.Controls.Add(this.ultraLabel43);
            this.groupBox19.Controls.Add(this.ultraLabel39);
            this.groupBox19.Controls.Add(this.ultraNumericEditor1);
            this.groupBox19.Controls.Add(this.UDTECloseDate);
            this.groupBox19.Controls.Add(this.UDTEAirClosingLoadDate);
            this.groupBox19.Controls.Add(this.ultraLabel19);
            this.groupBox19.Controls.Add(this.ultraLabel13);
            this.groupBox19.Location = new System.Drawing.Point(361, 176);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(444, 310);
            this.groupBox19.TabIndex = 10;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "货物信息";

            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(57, 40);
            this.UNEAmount.MaskInput = "nnnnnnn.nn";
            this.UNEAmount.MaxValue = 9999999.99D;
            this.UNEAmount.MinValue = 0;
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.PromptChar = ' ';
            this.UNEAmount.Size = new System.Drawing.Size(92, 21);
            this.UNEAmount.TabIndex = 281;
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmount_Leave);

            cp.ForeColor = System.Drawing.Color.Red;
            cp.TextHAlignAsString = "Left";
            this.ultraLabel46.Appearance = cp;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(5, 41);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel46.TabIndex = 298;
            this.ultraLabel46.Text = "预计金额";

            cq.TextHAlignAsString = "Right";
            this.ultraLabel35.Appearance = cq;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(192, 62);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel35.TabIndex = 296;
            this.ultraLabel35.Text = "++";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);

            cr.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = cr;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(420, 62);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);

            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            cs.ColHeadersVisible = false;
            ct.Header.VisiblePosition = 0;
            ct.Hidden = true;
            cu.Header.VisiblePosition = 1;
            cu.Width = 73;
            cv.Header.VisiblePosition = 2;
            cv.Hidden = true;
            cv.Width = 112;
            cw.Header.VisiblePosition = 3;
            cw.Hidden = true;
            cw.Width = 112;
            cx.Header.VisiblePosition = 4;
            cx.Hidden = true;
            cs.Columns.AddRange(new object[] {
            ct,
            cu,
            cv,
            cw,
            cx});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(cs);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(121, 13);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(60, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);

            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(221, 37);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(217, 21);
            this.UTEGoodsName.TabIndex = 4;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);

            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(347, 13);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.n";
            this.UNEGrossWeight.MaxValue = 9999999.9D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);

            this.UTEShippingMark.AcceptsReturn = true;
            cy.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = cy;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(57, 62);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(153, 79);
            this.UTEShippingMark.TabIndex = 5;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);

            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(57, 13);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(47, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);

            this.UTEGoodsDesc.AcceptsReturn = true;
            cz.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = cz;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(276, 62);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(162, 79);
            this.UTEGoodsDesc.TabIndex = 6;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);

            da.ForeColor = System.Drawing.Color.Blue;
            da.TextHAlignAsString = "Center";
            da.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = da;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(316, 93);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel34.TabIndex = 14;
            this.ultraLabel34.Text = "泡  货";
            this.ultraLabel34.Visible = false;
            this.ultraLabel34.Click += new System.EventHandler(this.ultraLabel34_Click);

            db.TextHAlignAsString = "Left";
            this.ultraLabel29.Appearance = db;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(221, 64);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "货物描述";

            dc.TextHAlignAsString = "Center";
            dc.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = dc;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(316, 12);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel16.TabIndex = 14;
            this.ultraLabel16.Text = "毛  重";

            dd.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = dd;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(6, 65);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛    头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);

            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(221, 13);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nn";
            this.UNEMeasurement.MaxValue = 9999999.99D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);

            de.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = de;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel6.TabIndex = 78;
            this.ultraLabel6.Text = "预    计";

            df.TextHAlignAsString = "Right";
            this.ultraLabel70.Appearance = df;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(179, 41);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(42, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品  名";

            dg.TextHAlignAsString = "Center";
            dg.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = dg;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(407, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";

            dh.TextHAlignAsString = "Center";
            dh.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = dh;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(187, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel15.TabIndex = 14;
            this.ultraLabel15.Text = "体  积";

            di.TextHAlignAsString = "Center";
            di.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = di;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(95, 12);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel43.TabIndex = 9;
            this.ultraLabel43.Text = "件";

            dj.TextHAlignAsString = "Center";
            dj.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = dj;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(285, 12);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";

            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(347, 94);
            this.ultraNumericEditor1.MaskInput = "nnnnnnn.nnn";
            this.ultraNumericEditor1.MaxValue = 9999999.999D;
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(91, 21);
            this.ultraNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditor1.TabIndex = 3;
            this.ultraNumericEditor1.Visible = false;
            this.ultraNumericEditor1.Click += new System.EventHandler(this.ultraNumericEditor1_Click);
            this.ultraNumericEditor1.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.ultraNumericEditor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraNumericEditor1_KeyDown);

            dk.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = dk;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(194, 187);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(122, 21);
            this.UDTECloseDate.TabIndex = 4;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.Visible = false;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);

            dl.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirClosingLoadDate.Appearance = dl;
            this.UDTEAirClosingLoadDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirClosingLoadDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirClosingLoadDate.Location = new System.Drawing.Point(194, 213);
            this.UDTEAirClosingLoadDate.Name = "UDTEAirClosingLoadDate";
            this.UDTEAirClosingLoadDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirClosingLoadDate.TabIndex = 5;
            this.UDTEAirClosingLoadDate.Value = null;
            this.UDTEAirClosingLoadDate.Visible = false;
            this.UDTEAirClosingLoadDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirClosingLoadDate_KeyDown);

            dm.TextHAlignAsString = "Center";
            this.ultraLabel19.Appearance = dm;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(136, 191);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关日期";
            this.ultraLabel19.Visible = false;

            dn.TextHAlignAsString = "Center";
            this.ultraLabel13.Appearance = dn;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(136, 217);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "截载日期";
            this.ultraLabel13.Visible = false;

            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.UCJobContactNot);
            this.groupBox26.Controls.Add(this.UTENotifyInfo);
            this.groupBox26.Controls.Add(this.UTEShipperInfo);
            this.groupBox26.Controls.Add(this.UCJobContactShipper);
            this.groupBox26.Controls.Add(this.UCShipper);
            this.groupBox26.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox26.Controls.Add(this.UCNoticeParty);
            this.groupBox26.Controls.Add(this.UCJobContactCnee);
            this.groupBox26.Controls.Add(this.UCConsignee);
            this.groupBox26.Controls.Add(this.ULNotifyParty);
            this.groupBox26.Controls.Add(this.ULShipper);
            this.groupBox26.Controls.Add(this.ULConsignee);
            this.groupBox26.Location = new System.Drawing.Point(7, 194);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(350, 292);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "客户信息";

            // 
            // UCJobContactNot
            // 
            this.UCJobContactNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNot.Location = new System.Drawing.Point(320, 188);
            this.UCJobContactNot.Name = "UCJobContactNot";
            this.UCJobContactNot.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactNot.TabIndex = 287;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            @do.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = @do;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(11, 209);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(331, 73);
            this.UTENotifyInfo.TabIndex = 5;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
        }
    }
}
