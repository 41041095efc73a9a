namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSalesMng
    {
        /// <summary>
        /// The rest of the customer-track grid and the clue tab (线索开发平台): its title, the clue
        /// requirements box (groupBox4) and the save / create-customer buttons. The other controls
        /// of the tab (groupBox2, groupBox3, UGGlean3 and the pickers of groupBox4) are set up in
        /// InitializeComponentPart5.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // UGCustomer2
            //
            this.UGCustomer2.Location = new System.Drawing.Point(0, 160);
            this.UGCustomer2.Name = "UGCustomer2";
            this.UGCustomer2.Size = new System.Drawing.Size(626, 328);
            this.UGCustomer2.TabIndex = 3;
            this.UGCustomer2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGCustomer2_InitializeLayout);
            this.UGCustomer2.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGCustomer2_InitializeRow);
            this.UGCustomer2.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGCustomer2_DoubleClickRow);
            this.UGCustomer2.Leave += new System.EventHandler(this.UGCustomer2_Leave);
            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel37);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Controls.Add(this.groupBox3);
            this.ultraTabPageControl2.Controls.Add(this.UGGlean3);
            this.ultraTabPageControl2.Controls.Add(this.groupBox4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(626, 488);
            //
            // ultraLabel37
            //
            this.ultraLabel37.Location = new System.Drawing.Point(0, -4);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(152, 32);
            this.ultraLabel37.TabIndex = 4;
            this.ultraLabel37.Text = "线索开发平台";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.ultraLabel14);
            this.groupBox4.Controls.Add(this.UTESGoodStatus3);
            this.groupBox4.Controls.Add(this.UTBLeft1);
            this.groupBox4.Controls.Add(this.UCSGoodStatus3);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.UTESRegion3);
            this.groupBox4.Controls.Add(this.UTBLeft2);
            this.groupBox4.Controls.Add(this.UCRegion3);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UTESPOD3);
            this.groupBox4.Controls.Add(this.UTBLeft3);
            this.groupBox4.Controls.Add(this.UCSPOD3);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTESPOL3);
            this.groupBox4.Controls.Add(this.UTBLeft4);
            this.groupBox4.Controls.Add(this.UCSPOL3);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Controls.Add(this.UTESCarrier3);
            this.groupBox4.Controls.Add(this.UTBLeft5);
            this.groupBox4.Controls.Add(this.UCSCarrier3);
            this.groupBox4.Controls.Add(this.ultraLabel19);
            this.groupBox4.Controls.Add(this.UTESTransitItem3);
            this.groupBox4.Controls.Add(this.UTBLeft6);
            this.groupBox4.Controls.Add(this.UCTransitItem3);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.UTEOtherDesc3);
            this.groupBox4.Controls.Add(this.UTBSave3);
            this.groupBox4.Controls.Add(this.UBCreateCustomer3);
            this.groupBox4.Location = new System.Drawing.Point(280, 184);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(344, 300);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "客户需求";
            //
            // ultraLabel14
            //
            this.ultraLabel14.Location = new System.Drawing.Point(8, 22);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel14.TabIndex = 20;
            this.ultraLabel14.Text = "货物";
            //
            // UTESGoodStatus3
            //
            this.UTESGoodStatus3.Location = new System.Drawing.Point(64, 20);
            this.UTESGoodStatus3.Name = "UTESGoodStatus3";
            this.UTESGoodStatus3.Size = new System.Drawing.Size(140, 21);
            this.UTESGoodStatus3.TabIndex = 21;
            //
            // UTBLeft1
            //
            this.UTBLeft1.Location = new System.Drawing.Point(208, 20);
            this.UTBLeft1.Name = "UTBLeft1";
            this.UTBLeft1.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft1.TabIndex = 22;
            this.UTBLeft1.Text = "<<";
            this.UTBLeft1.Click += new System.EventHandler(this.UTBLeft1_Click);
            //
            // ultraLabel26
            //
            this.ultraLabel26.Location = new System.Drawing.Point(8, 54);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel26.TabIndex = 23;
            this.ultraLabel26.Text = "区域";
            //
            // UTESRegion3
            //
            this.UTESRegion3.Location = new System.Drawing.Point(64, 52);
            this.UTESRegion3.Name = "UTESRegion3";
            this.UTESRegion3.Size = new System.Drawing.Size(140, 21);
            this.UTESRegion3.TabIndex = 24;
            //
            // UTBLeft2
            //
            this.UTBLeft2.Location = new System.Drawing.Point(208, 52);
            this.UTBLeft2.Name = "UTBLeft2";
            this.UTBLeft2.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft2.TabIndex = 25;
            this.UTBLeft2.Text = "<<";
            this.UTBLeft2.Click += new System.EventHandler(this.UTBLeft2_Click);
            //
            // ultraLabel24
            //
            this.ultraLabel24.Location = new System.Drawing.Point(8, 86);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel24.TabIndex = 26;
            this.ultraLabel24.Text = "目的港";
            //
            // UTESPOD3
            //
            this.UTESPOD3.Location = new System.Drawing.Point(64, 84);
            this.UTESPOD3.Name = "UTESPOD3";
            this.UTESPOD3.Size = new System.Drawing.Size(140, 21);
            this.UTESPOD3.TabIndex = 27;
            //
            // UTBLeft3
            //
            this.UTBLeft3.Location = new System.Drawing.Point(208, 84);
            this.UTBLeft3.Name = "UTBLeft3";
            this.UTBLeft3.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft3.TabIndex = 28;
            this.UTBLeft3.Text = "<<";
            this.UTBLeft3.Click += new System.EventHandler(this.UTBLeft3_Click);
            //
            // ultraLabel23
            //
            this.ultraLabel23.Location = new System.Drawing.Point(8, 118);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel23.TabIndex = 29;
            this.ultraLabel23.Text = "起运港";
            //
            // UTESPOL3
            //
            this.UTESPOL3.Location = new System.Drawing.Point(64, 116);
            this.UTESPOL3.Name = "UTESPOL3";
            this.UTESPOL3.Size = new System.Drawing.Size(140, 21);
            this.UTESPOL3.TabIndex = 30;
            //
            // UTBLeft4
            //
            this.UTBLeft4.Location = new System.Drawing.Point(208, 116);
            this.UTBLeft4.Name = "UTBLeft4";
            this.UTBLeft4.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft4.TabIndex = 31;
            this.UTBLeft4.Text = "<<";
            this.UTBLeft4.Click += new System.EventHandler(this.UTBLeft4_Click);
            //
            // ultraLabel22
            //
            this.ultraLabel22.Location = new System.Drawing.Point(8, 150);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel22.TabIndex = 32;
            this.ultraLabel22.Text = "船公司";
            //
            // UTESCarrier3
            //
            this.UTESCarrier3.Location = new System.Drawing.Point(64, 148);
            this.UTESCarrier3.Name = "UTESCarrier3";
            this.UTESCarrier3.Size = new System.Drawing.Size(140, 21);
            this.UTESCarrier3.TabIndex = 33;
            //
            // UTBLeft5
            //
            this.UTBLeft5.Location = new System.Drawing.Point(208, 148);
            this.UTBLeft5.Name = "UTBLeft5";
            this.UTBLeft5.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft5.TabIndex = 34;
            this.UTBLeft5.Text = "<<";
            this.UTBLeft5.Click += new System.EventHandler(this.UTBLeft5_Click);
            //
            // ultraLabel19
            //
            this.ultraLabel19.Location = new System.Drawing.Point(8, 182);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel19.TabIndex = 35;
            this.ultraLabel19.Text = "运输条款";
            //
            // UTESTransitItem3
            //
            this.UTESTransitItem3.Location = new System.Drawing.Point(64, 180);
            this.UTESTransitItem3.Name = "UTESTransitItem3";
            this.UTESTransitItem3.Size = new System.Drawing.Size(140, 21);
            this.UTESTransitItem3.TabIndex = 36;
            //
            // UTBLeft6
            //
            this.UTBLeft6.Location = new System.Drawing.Point(208, 180);
            this.UTBLeft6.Name = "UTBLeft6";
            this.UTBLeft6.Size = new System.Drawing.Size(28, 22);
            this.UTBLeft6.TabIndex = 37;
            this.UTBLeft6.Text = "<<";
            this.UTBLeft6.Click += new System.EventHandler(this.UTBLeft6_Click);
            //
            // UCSPOD3
            //
            this.UCSPOD3.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCSPOD3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.UCSPOD3.Location = new System.Drawing.Point(240, 84);
            this.UCSPOD3.Name = "UCSPOD3";
            this.UCSPOD3.Size = new System.Drawing.Size(96, 22);
            this.UCSPOD3.TabIndex = 8;
            //
            // ultraLabel21
            //
            this.ultraLabel21.Location = new System.Drawing.Point(8, 214);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(56, 20);
            this.ultraLabel21.TabIndex = 38;
            this.ultraLabel21.Text = "其他";
            //
            // UTEOtherDesc3
            //
            this.UTEOtherDesc3.Location = new System.Drawing.Point(64, 212);
            this.UTEOtherDesc3.Name = "UTEOtherDesc3";
            this.UTEOtherDesc3.Size = new System.Drawing.Size(272, 21);
            this.UTEOtherDesc3.TabIndex = 39;
            //
            // UTBSave3
            //
            this.UTBSave3.Location = new System.Drawing.Point(168, 256);
            this.UTBSave3.Name = "UTBSave3";
            this.UTBSave3.Size = new System.Drawing.Size(76, 26);
            this.UTBSave3.TabIndex = 40;
            this.UTBSave3.Text = "保存";
            this.UTBSave3.Click += new System.EventHandler(this.UTBSave3_Click);
            //
            // UBCreateCustomer3
            //
            this.UBCreateCustomer3.Location = new System.Drawing.Point(252, 256);
            this.UBCreateCustomer3.Name = "UBCreateCustomer3";
            this.UBCreateCustomer3.Size = new System.Drawing.Size(84, 26);
            this.UBCreateCustomer3.TabIndex = 41;
            this.UBCreateCustomer3.Text = "转为客户";
            this.UBCreateCustomer3.Click += new System.EventHandler(this.UBCreateCustomer3_Click);
        }
    }
}
