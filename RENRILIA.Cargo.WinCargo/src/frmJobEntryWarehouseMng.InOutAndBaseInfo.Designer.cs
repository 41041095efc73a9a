namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobEntryWarehouseMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefEN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefEN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleMakeDefEN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand21 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand22 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefEN", 2);
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleColorDefEN", 2);
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleBrandModelDefEN", 2);
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand32 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand33 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcIDCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcIDEN", 2);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand34 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand35 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand39 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand40 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand41 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand42 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand44 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleLcDefEN", 2);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand46 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleEntryLogID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleEntryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SetTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperateContent", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand47 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefEN", 2);
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand48 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand49 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UBVin = new System.Windows.Forms.Button();
            this.UTELcNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEVinNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCModel = new LHHComLib.ComboBoxHz2Py();
            this.UCColor = new LHHComLib.ComboBoxHz2Py();
            this.UCMake = new LHHComLib.ComboBoxHz2Py();
            this.UTEYear = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBConsolManifest = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UDTEUpdateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel63 = new Infragistics.Win.Misc.UltraLabel();
            this.UCUpdateID = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel55 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel98 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel100 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCStatusPair = new LHHComLib.ComboBoxHz2Py();
            this.UCColorPair = new LHHComLib.ComboBoxHz2Py();
            this.UCPlatform = new LHHComLib.ComboBoxHz2Py();
            this.UCModelPair = new LHHComLib.ComboBoxHz2Py();
            this.UBOutDate = new System.Windows.Forms.Button();
            this.UBInDate = new System.Windows.Forms.Button();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOwnership = new LHHComLib.ComboBoxHz2Py();
            this.UDTEOutgoingtime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel28 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFileId = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel27 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSingle = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDamage = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel25 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDestination = new LHHComLib.ComboBoxHz2Py();
            this.UCExporter = new LHHComLib.ComboBoxHz2Py();
            this.UCImporter = new LHHComLib.ComboBoxHz2Py();
            this.UCCoordinator = new LHHComLib.ComboBoxHz2Py();
            this.UCWarehouse = new LHHComLib.ComboBoxHz2Py();
            this.UCCity = new LHHComLib.ComboBoxHz2Py();
            this.UTEFobValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCLc = new LHHComLib.ComboBoxHz2Py();
            this.UDTECheckIn = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEPlanDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel110 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UGLogList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELog = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVehicleEntryID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCVehicleStatus = new LHHComLib.ComboBoxHz2Py();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBVoid = new System.Windows.Forms.Button();
            this.UBPairAdd = new System.Windows.Forms.Button();
            this.UTEPair = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBPairCancel = new System.Windows.Forms.Button();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel29 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPlatformPair = new LHHComLib.ComboBoxHz2Py();
            this.UCSuppliterPair = new LHHComLib.ComboBoxHz2Py();
            this.UTEPairNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELcNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMake)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYear)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatusPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColorPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModelPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOwnership)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOutgoingtime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSingle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDamage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFobValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECheckIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGLogList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleEntryID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatformPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSuppliterPair)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPairNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(646, 8);
            this.UBSave.TabIndex = 5;
            this.UBSave.TabStop = false;
            this.UBSave.Text = "Save";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(719, 7);
            this.UBClose.TabIndex = 6;
            this.UBClose.TabStop = false;
            this.UBClose.Text = "Close";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UBVin);
            this.groupBox8.Controls.Add(this.UTELcNumber);
            this.groupBox8.Controls.Add(this.UTEVinNo);
            this.groupBox8.Controls.Add(this.UCModel);
            this.groupBox8.Controls.Add(this.UCColor);
            this.groupBox8.Controls.Add(this.UCMake);
            this.groupBox8.Controls.Add(this.UTEYear);
            this.groupBox8.Controls.Add(this.ultraLabel2);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel16);
            this.groupBox8.Controls.Add(this.ultraLabel15);
            this.groupBox8.Controls.Add(this.ultraLabel17);
            this.groupBox8.Controls.Add(this.ultraLabel22);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(4, 41);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(875, 85);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Base Information";
            // 
            // UBVin
            // 
            this.UBVin.Location = new System.Drawing.Point(709, 50);
            this.UBVin.Name = "UBVin";
            this.UBVin.Size = new System.Drawing.Size(71, 23);
            this.UBVin.TabIndex = 8;
            this.UBVin.TabStop = false;
            this.UBVin.Text = "Vin Set";
            this.UBVin.UseVisualStyleBackColor = true;
            this.UBVin.Click += new System.EventHandler(this.UBVin_Click);
            // 
            // UTELcNumber
            // 
            this.UTELcNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELcNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELcNumber.Location = new System.Drawing.Point(276, 53);
            this.UTELcNumber.Name = "UTELcNumber";
            this.UTELcNumber.Size = new System.Drawing.Size(120, 21);
            this.UTELcNumber.TabIndex = 224;
            // 
            // UTEVinNo
            // 
            this.UTEVinNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVinNo.Location = new System.Drawing.Point(463, 53);
            this.UTEVinNo.Name = "UTEVinNo";
            this.UTEVinNo.ReadOnly = true;
            this.UTEVinNo.Size = new System.Drawing.Size(120, 21);
            this.UTEVinNo.TabIndex = 7;
            this.UTEVinNo.TabStop = false;
            // 
            // UCModel
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            this.UCModel.Appearance = appearance9;
            this.UCModel.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn241.Header.VisiblePosition = 0;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.Caption = "CN";
            ultraGridColumn242.Header.VisiblePosition = 1;
            ultraGridColumn243.Header.Caption = "EN";
            ultraGridColumn243.Header.VisiblePosition = 2;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243});
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCModel.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCModel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCModel.Location = new System.Drawing.Point(276, 21);
            this.UCModel.Name = "UCModel";
            this.UCModel.Size = new System.Drawing.Size(120, 22);
            this.UCModel.TabIndex = 221;
            this.UCModel.ValueMember = "VehicleBrandModelID";
            // 
            // UCColor
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCColor.Appearance = appearance17;
            this.UCColor.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn244.Header.VisiblePosition = 0;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.Caption = "CN";
            ultraGridColumn245.Header.VisiblePosition = 1;
            ultraGridColumn250.Header.Caption = "EN";
            ultraGridColumn250.Header.VisiblePosition = 2;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn250});
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridBand17.SummaryFooterCaption = "Grand Summaries";
            this.UCColor.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            this.UCColor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCColor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCColor.Location = new System.Drawing.Point(464, 22);
            this.UCColor.Name = "UCColor";
            this.UCColor.Size = new System.Drawing.Size(120, 22);
            this.UCColor.TabIndex = 222;
            this.UCColor.ValueMember = "VehicleColorID";
            // 
            // UCMake
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCMake.Appearance = appearance19;
            this.UCMake.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn251.Header.VisiblePosition = 0;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.Caption = "CN";
            ultraGridColumn252.Header.VisiblePosition = 1;
            ultraGridColumn253.Header.Caption = "EN";
            ultraGridColumn253.Header.VisiblePosition = 2;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253});
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCMake.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCMake.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCMake.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMake.Location = new System.Drawing.Point(81, 20);
            this.UCMake.Name = "UCMake";
            this.UCMake.Size = new System.Drawing.Size(120, 22);
            this.UCMake.TabIndex = 220;
            this.UCMake.ValueMember = "VehicleMakeID";
            this.UCMake.Leave += new System.EventHandler(this.UCMake_Leave);
            // 
            // UTEYear
            // 
            this.UTEYear.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEYear.Location = new System.Drawing.Point(81, 53);
            this.UTEYear.Name = "UTEYear";
            this.UTEYear.Size = new System.Drawing.Size(120, 21);
            this.UTEYear.TabIndex = 223;
            // 
            // ultraLabel2
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Left";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Make";
            // 
            // ultraLabel3
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Left";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(402, 21);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(34, 21);
            this.ultraLabel3.TabIndex = 195;
            this.ultraLabel3.Text = "Color";
            // 
            // ultraLabel16
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.TextHAlignAsString = "Left";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance39;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel16.TabIndex = 220;
            this.ultraLabel16.Text = "Year";
            // 
            // ultraLabel15
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.TextHAlignAsString = "Left";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance40;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(210, 21);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 222;
            this.ultraLabel15.Text = "Model";
            // 
            // ultraLabel17
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            appearance41.FontData.SizeInPoints = 8F;
            appearance41.TextHAlignAsString = "Left";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance41;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(402, 53);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel17.TabIndex = 225;
            this.ultraLabel17.Text = "Vin#";
            // 
            // ultraLabel22
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance42;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(210, 53);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel22.TabIndex = 227;
            this.ultraLabel22.Text = "L/C#";
            // 
            // ultraLabel36
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.TextHAlignAsString = "Center";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance43;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(390, 10);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel36.TabIndex = 196;
            this.ultraLabel36.Text = "Status";
            // 
            // UDDBConsolManifest
            // 
            this.UDDBConsolManifest.Location = new System.Drawing.Point(548, 5);
            this.UDDBConsolManifest.Name = "UDDBConsolManifest";
            this.UDDBConsolManifest.Size = new System.Drawing.Size(90, 27);
            this.UDDBConsolManifest.TabIndex = 4;
            this.UDDBConsolManifest.TabStop = false;
            this.UDDBConsolManifest.TemplateType = null;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTEUpdateTime);
            this.groupBox1.Controls.Add(this.ultraLabel63);
            this.groupBox1.Controls.Add(this.UCUpdateID);
            this.groupBox1.Controls.Add(this.UCCreator);
            this.groupBox1.Controls.Add(this.ultraLabel55);
            this.groupBox1.Controls.Add(this.UDTECreateDate);
            this.groupBox1.Controls.Add(this.ultraLabel98);
            this.groupBox1.Controls.Add(this.ultraLabel100);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox1.Location = new System.Drawing.Point(4, 718);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(876, 45);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // UDTEUpdateTime
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance44;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(599, 16);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 251;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // ultraLabel63
            // 
            appearance45.TextHAlignAsString = "Center";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance45;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(529, 15);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 253;
            this.ultraLabel63.Text = "UpdateTime";
            // 
            // UCUpdateID
            // 
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance46;
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn270.Header.Caption = "操作员简码";
            ultraGridColumn270.Header.VisiblePosition = 0;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.Caption = "操作员姓名";
            ultraGridColumn271.Header.VisiblePosition = 1;
            ultraGridColumn271.Width = 86;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn270,
            ultraGridColumn271});
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(420, 15);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 250;
            this.UCUpdateID.TabStop = false;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // UCCreator
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance52;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn272.Header.Caption = "操作员简码";
            ultraGridColumn272.Header.VisiblePosition = 0;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.Caption = "操作员姓名";
            ultraGridColumn273.Header.VisiblePosition = 1;
            ultraGridColumn273.Width = 86;
            ultraGridBand21.Columns.AddRange(new object[] {
            ultraGridColumn272,
            ultraGridColumn273});
            ultraGridBand21.ColHeadersVisible = false;
            ultraGridBand21.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand21);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(64, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 245;
            this.UCCreator.TabStop = false;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel55
            // 
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance58;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(356, 15);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 252;
            this.ultraLabel55.Text = "Update";
            // 
            // UDTECreateDate
            // 
            appearance61.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreateDate.Appearance = appearance61;
            this.UDTECreateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECreateDate.Location = new System.Drawing.Point(241, 16);
            this.UDTECreateDate.Name = "UDTECreateDate";
            this.UDTECreateDate.ReadOnly = true;
            this.UDTECreateDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreateDate.TabIndex = 249;
            this.UDTECreateDate.TabStop = false;
            this.UDTECreateDate.Tag = "";
            this.UDTECreateDate.Value = null;
            // 
            // ultraLabel98
            // 
            appearance62.TextHAlignAsString = "Center";
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance62;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(175, 15);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 246;
            this.ultraLabel98.Text = "CreateTime";
            // 
            // ultraLabel100
            // 
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance63;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 247;
            this.ultraLabel100.Text = "Creator";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCStatusPair);
            this.groupBox2.Controls.Add(this.UCColorPair);
            this.groupBox2.Controls.Add(this.UCPlatform);
            this.groupBox2.Controls.Add(this.UCModelPair);
            this.groupBox2.Controls.Add(this.UBOutDate);
            this.groupBox2.Controls.Add(this.UBInDate);
            this.groupBox2.Controls.Add(this.ultraLabel24);
            this.groupBox2.Controls.Add(this.UCOwnership);
            this.groupBox2.Controls.Add(this.UDTEOutgoingtime);
            this.groupBox2.Controls.Add(this.ultraLabel28);
            this.groupBox2.Controls.Add(this.UCFileId);
            this.groupBox2.Controls.Add(this.ultraLabel27);
            this.groupBox2.Controls.Add(this.UCSingle);
            this.groupBox2.Controls.Add(this.ultraLabel19);
            this.groupBox2.Controls.Add(this.UCDamage);
            this.groupBox2.Controls.Add(this.ultraLabel26);
            this.groupBox2.Controls.Add(this.ultraLabel25);
            this.groupBox2.Controls.Add(this.UCDestination);
            this.groupBox2.Controls.Add(this.UCExporter);
            this.groupBox2.Controls.Add(this.UCImporter);
            this.groupBox2.Controls.Add(this.UCCoordinator);
            this.groupBox2.Controls.Add(this.UCWarehouse);
            this.groupBox2.Controls.Add(this.UCCity);
            this.groupBox2.Controls.Add(this.UTEFobValue);
            this.groupBox2.Controls.Add(this.UCLc);
            this.groupBox2.Controls.Add(this.UDTECheckIn);
            this.groupBox2.Controls.Add(this.UDTEPlanDate);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Controls.Add(this.ultraLabel110);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ultraLabel21);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox2.Location = new System.Drawing.Point(5, 132);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(875, 180);
            this.groupBox2.TabIndex = 197;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "In / Out";
            // 
            // UCStatusPair
            // 
            appearance109.FontData.Name = "Microsoft Sans Serif";
            appearance109.FontData.SizeInPoints = 8F;
            this.UCStatusPair.Appearance = appearance109;
            this.UCStatusPair.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn274.Header.VisiblePosition = 0;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.Caption = "CN";
            ultraGridColumn275.Header.VisiblePosition = 1;
            ultraGridColumn276.Header.Caption = "EN";
            ultraGridColumn276.Header.VisiblePosition = 2;
            ultraGridBand22.Columns.AddRange(new object[] {
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276});
            ultraGridBand22.ColHeadersVisible = false;
            ultraGridBand22.SummaryFooterCaption = "Grand Summaries";
            this.UCStatusPair.DisplayLayout.BandsSerializer.Add(ultraGridBand22);
            this.UCStatusPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCStatusPair.Enabled = false;
            this.UCStatusPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCStatusPair.Location = new System.Drawing.Point(447, 170);
            this.UCStatusPair.Name = "UCStatusPair";
            this.UCStatusPair.Size = new System.Drawing.Size(92, 22);
            this.UCStatusPair.TabIndex = 281;
            this.UCStatusPair.TabStop = false;
            this.UCStatusPair.ValueMember = "VehicleStatusID";
            this.UCStatusPair.Visible = false;
            // 
            // UCColorPair
            // 
            appearance110.FontData.Name = "Microsoft Sans Serif";
            appearance110.FontData.SizeInPoints = 8F;
            this.UCColorPair.Appearance = appearance110;
            this.UCColorPair.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn277.Header.VisiblePosition = 0;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.Caption = "CN";
            ultraGridColumn278.Header.VisiblePosition = 1;
            ultraGridColumn279.Header.Caption = "EN";
            ultraGridColumn279.Header.VisiblePosition = 2;
            ultraGridBand23.Columns.AddRange(new object[] {
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279});
            ultraGridBand23.ColHeadersVisible = false;
            ultraGridBand23.SummaryFooterCaption = "Grand Summaries";
            this.UCColorPair.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            this.UCColorPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCColorPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCColorPair.Location = new System.Drawing.Point(277, 169);
            this.UCColorPair.Name = "UCColorPair";
            this.UCColorPair.Size = new System.Drawing.Size(120, 22);
            this.UCColorPair.TabIndex = 228;
            this.UCColorPair.TabStop = false;
            this.UCColorPair.ValueMember = "VehicleColorID";
            this.UCColorPair.Visible = false;
            // 
            // UCPlatform
            // 
            appearance118.FontData.Name = "Microsoft Sans Serif";
            appearance118.FontData.SizeInPoints = 8F;
            this.UCPlatform.Appearance = appearance118;
            this.UCPlatform.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCPlatform.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn280.Header.VisiblePosition = 0;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.Caption = "简称";
            ultraGridColumn281.Header.VisiblePosition = 1;
            ultraGridColumn282.Header.Caption = "全称";
            ultraGridColumn282.Header.VisiblePosition = 2;
            ultraGridBand24.Columns.AddRange(new object[] {
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282});
            ultraGridBand24.SummaryFooterCaption = "Grand Summaries";
            this.UCPlatform.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCPlatform.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPlatform.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPlatform.Location = new System.Drawing.Point(80, 142);
            this.UCPlatform.Name = "UCPlatform";
            this.UCPlatform.Size = new System.Drawing.Size(120, 22);
            this.UCPlatform.TabIndex = 237;
            this.UCPlatform.ValueMember = "CoagentID";
            // 
            // UCModelPair
            // 
            appearance119.FontData.Name = "Microsoft Sans Serif";
            appearance119.FontData.SizeInPoints = 8F;
            this.UCModelPair.Appearance = appearance119;
            this.UCModelPair.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn305.Header.VisiblePosition = 0;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.Caption = "CN";
            ultraGridColumn306.Header.VisiblePosition = 1;
            ultraGridColumn307.Header.Caption = "EN";
            ultraGridColumn307.Header.VisiblePosition = 2;
            ultraGridBand26.Columns.AddRange(new object[] {
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307});
            ultraGridBand26.ColHeadersVisible = false;
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCModelPair.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCModelPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCModelPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCModelPair.Location = new System.Drawing.Point(80, 169);
            this.UCModelPair.Name = "UCModelPair";
            this.UCModelPair.Size = new System.Drawing.Size(120, 22);
            this.UCModelPair.TabIndex = 228;
            this.UCModelPair.TabStop = false;
            this.UCModelPair.ValueMember = "VehicleBrandModelID";
            this.UCModelPair.Visible = false;
            // 
            // UBOutDate
            // 
            this.UBOutDate.CausesValidation = false;
            this.UBOutDate.Location = new System.Drawing.Point(786, 143);
            this.UBOutDate.Name = "UBOutDate";
            this.UBOutDate.Size = new System.Drawing.Size(79, 23);
            this.UBOutDate.TabIndex = 9;
            this.UBOutDate.TabStop = false;
            this.UBOutDate.Text = "Out Date Set";
            this.UBOutDate.UseVisualStyleBackColor = true;
            this.UBOutDate.Click += new System.EventHandler(this.UBOutDate_Click);
            // 
            // UBInDate
            // 
            this.UBInDate.Location = new System.Drawing.Point(785, 28);
            this.UBInDate.Name = "UBInDate";
            this.UBInDate.Size = new System.Drawing.Size(80, 23);
            this.UBInDate.TabIndex = 8;
            this.UBInDate.TabStop = false;
            this.UBInDate.Text = "In Date Set";
            this.UBInDate.UseVisualStyleBackColor = true;
            this.UBInDate.Click += new System.EventHandler(this.UBInDate_Click);
            // 
            // ultraLabel24
            // 
            appearance120.FontData.Name = "Microsoft Sans Serif";
            appearance120.FontData.SizeInPoints = 8F;
            appearance120.TextHAlignAsString = "Left";
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance120;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(590, 143);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel24.TabIndex = 277;
            this.ultraLabel24.Text = "Out date";
            // 
            // UCOwnership
            // 
            appearance121.FontData.Name = "Microsoft Sans Serif";
            appearance121.FontData.SizeInPoints = 8F;
            this.UCOwnership.Appearance = appearance121;
            this.UCOwnership.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn366.Header.VisiblePosition = 0;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.Caption = "CN";
            ultraGridColumn367.Header.VisiblePosition = 1;
            ultraGridColumn368.Header.Caption = "EN";
            ultraGridColumn368.Header.VisiblePosition = 2;
            ultraGridBand32.Columns.AddRange(new object[] {
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368});
            ultraGridBand32.ColHeadersVisible = false;
            ultraGridBand32.SummaryFooterCaption = "Grand Summaries";
            this.UCOwnership.DisplayLayout.BandsSerializer.Add(ultraGridBand32);
            this.UCOwnership.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCOwnership.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOwnership.Location = new System.Drawing.Point(660, 63);
            this.UCOwnership.Name = "UCOwnership";
            this.UCOwnership.Size = new System.Drawing.Size(120, 22);
            this.UCOwnership.TabIndex = 232;
            this.UCOwnership.ValueMember = "VehicleLcID";
            this.UCOwnership.TextChanged += new System.EventHandler(this.UCOwnership_Leave);
            // 
            // UDTEOutgoingtime
            // 
            appearance122.FontData.Name = "Microsoft Sans Serif";
            this.UDTEOutgoingtime.Appearance = appearance122;
            this.UDTEOutgoingtime.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEOutgoingtime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEOutgoingtime.Location = new System.Drawing.Point(660, 143);
            this.UDTEOutgoingtime.Name = "UDTEOutgoingtime";
            this.UDTEOutgoingtime.Size = new System.Drawing.Size(120, 21);
            this.UDTEOutgoingtime.TabIndex = 240;
            this.UDTEOutgoingtime.TabStop = false;
            this.UDTEOutgoingtime.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel28
            // 
            appearance123.FontData.Name = "Microsoft Sans Serif";
            appearance123.FontData.SizeInPoints = 8F;
            appearance123.TextHAlignAsString = "Left";
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance123;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(590, 64);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(60, 21);
            this.ultraLabel28.TabIndex = 260;
            this.ultraLabel28.Text = "Ownership";
            // 
            // UCFileId
            // 
            this.UCFileId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCFileId.Location = new System.Drawing.Point(463, 143);
            this.UCFileId.Name = "UCFileId";
            this.UCFileId.Size = new System.Drawing.Size(120, 21);
            this.UCFileId.TabIndex = 239;
            this.UCFileId.Leave += new System.EventHandler(this.UCFileId_Leave);
            // 
            // ultraLabel27
            // 
            appearance124.FontData.Name = "Microsoft Sans Serif";
            appearance124.FontData.SizeInPoints = 8F;
            appearance124.TextHAlignAsString = "Left";
            appearance124.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance124;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(402, 143);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(31, 21);
            this.ultraLabel27.TabIndex = 258;
            this.ultraLabel27.Text = "File#";
            // 
            // UCSingle
            // 
            appearance125.FontData.Name = "Microsoft Sans Serif";
            appearance125.FontData.SizeInPoints = 8F;
            this.UCSingle.Appearance = appearance125;
            this.UCSingle.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn369.Header.VisiblePosition = 0;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.Header.Caption = "CN";
            ultraGridColumn370.Header.VisiblePosition = 1;
            ultraGridColumn371.Header.Caption = "EN";
            ultraGridColumn371.Header.VisiblePosition = 2;
            ultraGridBand33.Columns.AddRange(new object[] {
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371});
            ultraGridBand33.ColHeadersVisible = false;
            ultraGridBand33.SummaryFooterCaption = "Grand Summaries";
            this.UCSingle.DisplayLayout.BandsSerializer.Add(ultraGridBand33);
            this.UCSingle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSingle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSingle.Location = new System.Drawing.Point(463, 101);
            this.UCSingle.Name = "UCSingle";
            this.UCSingle.Size = new System.Drawing.Size(120, 22);
            this.UCSingle.TabIndex = 235;
            this.UCSingle.ValueMember = "VehicleLcID";
            // 
            // ultraLabel19
            // 
            appearance126.FontData.Name = "Microsoft Sans Serif";
            appearance126.FontData.SizeInPoints = 8F;
            appearance126.TextHAlignAsString = "Left";
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance126;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(402, 102);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel19.TabIndex = 256;
            this.ultraLabel19.Text = "Single";
            // 
            // UCDamage
            // 
            appearance127.FontData.Name = "Microsoft Sans Serif";
            appearance127.FontData.SizeInPoints = 8F;
            this.UCDamage.Appearance = appearance127;
            this.UCDamage.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            
            ultraGridColumn372.Header.VisiblePosition = 0;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.Caption = "简称";
            ultraGridColumn373.Header.VisiblePosition = 1;
            ultraGridColumn374.Header.Caption = "全称";
            ultraGridColumn374.Header.VisiblePosition = 2;
            ultraGridBand34.Columns.AddRange(new object[] {
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374});
            ultraGridBand34.ColHeadersVisible = false;
            ultraGridBand34.SummaryFooterCaption = "Grand Summaries";
            this.UCDamage.DisplayLayout.BandsSerializer.Add(ultraGridBand34);
            this.UCDamage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCDamage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDamage.Location = new System.Drawing.Point(463, 64);
            this.UCDamage.Name = "UCDamage";
            this.UCDamage.Size = new System.Drawing.Size(120, 22);
            this.UCDamage.TabIndex = 231;
            this.UCDamage.ValueMember = "VehicleLcID";
            // 
            // ultraLabel26
            // 
            appearance128.FontData.Name = "Microsoft Sans Serif";
            appearance128.FontData.SizeInPoints = 8F;
            appearance128.TextHAlignAsString = "Left";
            appearance128.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance128;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel26.Location = new System.Drawing.Point(402, 65);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel26.TabIndex = 254;
            this.ultraLabel26.Text = "Damage";
            // 
            // ultraLabel25
            // 
            appearance129.FontData.Name = "Microsoft Sans Serif";
            appearance129.FontData.SizeInPoints = 8F;
            appearance129.TextHAlignAsString = "Left";
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance129;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(7, 143);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel25.TabIndex = 252;
            this.ultraLabel25.Text = "Platform";
            // 
            // UCDestination
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            appearance130.FontData.SizeInPoints = 8F;
            this.UCDestination.Appearance = appearance130;
            this.UCDestination.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn375.Header.VisiblePosition = 0;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.Header.VisiblePosition = 1;
            ultraGridColumn376.Width = 72;
            ultraGridColumn377.Header.VisiblePosition = 2;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn377.Width = 72;
            ultraGridColumn378.Header.VisiblePosition = 3;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.Header.VisiblePosition = 4;
            ultraGridColumn379.Width = 72;
            ultraGridBand35.Columns.AddRange(new object[] {
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379});
            ultraGridBand35.ColHeadersVisible = false;
            ultraGridBand35.SummaryFooterCaption = "Grand Summaries";
            this.UCDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand35);
            this.UCDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDestination.Location = new System.Drawing.Point(81, 104);
            this.UCDestination.Name = "UCDestination";
            this.UCDestination.Size = new System.Drawing.Size(120, 22);
            this.UCDestination.TabIndex = 233;
            this.UCDestination.ValueMember = "ID";
            // 
            // UCExporter
            // 
            appearance131.FontData.Name = "Microsoft Sans Serif";
            appearance131.FontData.SizeInPoints = 8F;
            this.UCExporter.Appearance = appearance131;
            this.UCExporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCExporter.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn400.Header.VisiblePosition = 0;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.Caption = "简称";
            ultraGridColumn401.Header.VisiblePosition = 1;
            ultraGridColumn402.Header.Caption = "全称";
            ultraGridColumn402.Header.VisiblePosition = 2;
            ultraGridBand39.Columns.AddRange(new object[] {
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402});
            ultraGridBand39.SummaryFooterCaption = "Grand Summaries";
            this.UCExporter.DisplayLayout.BandsSerializer.Add(ultraGridBand39);
            this.UCExporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCExporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCExporter.Location = new System.Drawing.Point(276, 65);
            this.UCExporter.Name = "UCExporter";
            this.UCExporter.Size = new System.Drawing.Size(120, 22);
            this.UCExporter.TabIndex = 230;
            this.UCExporter.ValueMember = "CoagentID";
            this.UCExporter.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCExporter_ItemNotInList);
            // 
            // UCImporter
            // 
            appearance134.FontData.Name = "Microsoft Sans Serif";
            appearance134.FontData.SizeInPoints = 8F;
            this.UCImporter.Appearance = appearance134;
            this.UCImporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCImporter.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn403.Header.VisiblePosition = 0;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.Caption = "简称";
            ultraGridColumn404.Header.VisiblePosition = 1;
            ultraGridColumn404.Width = 51;
            ultraGridColumn405.Header.Caption = "全称";
            ultraGridColumn405.Header.VisiblePosition = 2;
            ultraGridColumn405.Width = 51;
            ultraGridBand40.Columns.AddRange(new object[] {
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405});
            ultraGridBand40.SummaryFooterCaption = "Grand Summaries";
            this.UCImporter.DisplayLayout.BandsSerializer.Add(ultraGridBand40);
            this.UCImporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCImporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCImporter.Location = new System.Drawing.Point(276, 101);
            this.UCImporter.Name = "UCImporter";
            this.UCImporter.Size = new System.Drawing.Size(120, 22);
            this.UCImporter.TabIndex = 234;
            this.UCImporter.ValueMember = "CoagentID";
            this.UCImporter.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCImporter_ItemNotInList);
            // 
            // UCCoordinator
            // 
            appearance135.FontData.Name = "Microsoft Sans Serif";
            appearance135.FontData.SizeInPoints = 8F;
            this.UCCoordinator.Appearance = appearance135;
            this.UCCoordinator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCCoordinator.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn406.Header.VisiblePosition = 0;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.Caption = "简称";
            ultraGridColumn407.Header.VisiblePosition = 1;
            ultraGridColumn407.Width = 51;
            ultraGridColumn408.Header.Caption = "全称";
            ultraGridColumn408.Header.VisiblePosition = 2;
            ultraGridColumn408.Width = 51;
            ultraGridBand41.Columns.AddRange(new object[] {
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408});
            ultraGridBand41.SummaryFooterCaption = "Grand Summaries";
            this.UCCoordinator.DisplayLayout.BandsSerializer.Add(ultraGridBand41);
            this.UCCoordinator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoordinator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoordinator.Location = new System.Drawing.Point(81, 67);
            this.UCCoordinator.Name = "UCCoordinator";
            this.UCCoordinator.Size = new System.Drawing.Size(120, 22);
            this.UCCoordinator.TabIndex = 229;
            this.UCCoordinator.ValueMember = "CoagentID";
            this.UCCoordinator.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCoordinator_ItemNotInList);
            // 
            // UCWarehouse
            // 
            appearance136.FontData.Name = "Microsoft Sans Serif";
            appearance136.FontData.SizeInPoints = 8F;
            this.UCWarehouse.Appearance = appearance136;
            this.UCWarehouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWarehouse.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn409.Header.VisiblePosition = 0;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.Caption = "简称";
            ultraGridColumn410.Header.VisiblePosition = 1;
            ultraGridColumn411.Header.Caption = "全称";
            ultraGridColumn411.Header.VisiblePosition = 2;
            ultraGridBand42.Columns.AddRange(new object[] {
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411});
            ultraGridBand42.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand42);
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(276, 28);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.Size = new System.Drawing.Size(120, 22);
            this.UCWarehouse.TabIndex = 226;
            this.UCWarehouse.ValueMember = "CoagentID";
            this.UCWarehouse.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCWarehouse_ItemNotInList);
            // 
            // UCCity
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            appearance137.FontData.SizeInPoints = 8F;
            this.UCCity.Appearance = appearance137;
            this.UCCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn412.Header.VisiblePosition = 0;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 1;
            ultraGridColumn413.Width = 72;
            ultraGridColumn414.Header.VisiblePosition = 2;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn414.Width = 72;
            ultraGridColumn415.Header.VisiblePosition = 3;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 4;
            ultraGridColumn416.Width = 72;
            ultraGridBand43.Columns.AddRange(new object[] {
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416});
            ultraGridBand43.ColHeadersVisible = false;
            ultraGridBand43.SummaryFooterCaption = "Grand Summaries";
            this.UCCity.DisplayLayout.BandsSerializer.Add(ultraGridBand43);
            this.UCCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCity.Location = new System.Drawing.Point(81, 29);
            this.UCCity.Name = "UCCity";
            this.UCCity.Size = new System.Drawing.Size(120, 22);
            this.UCCity.TabIndex = 225;
            this.UCCity.ValueMember = "ID";
            // 
            // UTEFobValue
            // 
            this.UTEFobValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEFobValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEFobValue.Location = new System.Drawing.Point(660, 100);
            this.UTEFobValue.Name = "UTEFobValue";
            this.UTEFobValue.Size = new System.Drawing.Size(120, 21);
            this.UTEFobValue.TabIndex = 236;
            // 
            // UCLc
            // 
            appearance138.FontData.Name = "Microsoft Sans Serif";
            appearance138.FontData.SizeInPoints = 8F;
            this.UCLc.Appearance = appearance138;
            this.UCLc.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn417.Header.VisiblePosition = 0;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.Header.Caption = "CN";
            ultraGridColumn418.Header.VisiblePosition = 1;
            ultraGridColumn419.Header.Caption = "EN";
            ultraGridColumn419.Header.VisiblePosition = 2;
            ultraGridBand44.Columns.AddRange(new object[] {
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419});
            ultraGridBand44.ColHeadersVisible = false;
            ultraGridBand44.SummaryFooterCaption = "Grand Summaries";
            this.UCLc.DisplayLayout.BandsSerializer.Add(ultraGridBand44);
            this.UCLc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCLc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLc.Location = new System.Drawing.Point(276, 142);
            this.UCLc.Name = "UCLc";
            this.UCLc.Size = new System.Drawing.Size(120, 22);
            this.UCLc.TabIndex = 238;
            this.UCLc.ValueMember = "VehicleLcID";
            // 
            // UDTECheckIn
            // 
            appearance139.FontData.Name = "Microsoft Sans Serif";
            this.UDTECheckIn.Appearance = appearance139;
            this.UDTECheckIn.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTECheckIn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTECheckIn.Location = new System.Drawing.Point(659, 29);
            this.UDTECheckIn.Name = "UDTECheckIn";
            this.UDTECheckIn.Size = new System.Drawing.Size(120, 21);
            this.UDTECheckIn.TabIndex = 228;
            this.UDTECheckIn.TabStop = false;
            this.UDTECheckIn.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UDTEPlanDate
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPlanDate.Appearance = appearance140;
            this.UDTEPlanDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEPlanDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEPlanDate.Location = new System.Drawing.Point(463, 28);
            this.UDTEPlanDate.Name = "UDTEPlanDate";
            this.UDTEPlanDate.Size = new System.Drawing.Size(120, 21);
            this.UDTEPlanDate.TabIndex = 227;
            this.UDTEPlanDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel7
            // 
            appearance141.FontData.Name = "Microsoft Sans Serif";
            appearance141.FontData.SizeInPoints = 8F;
            appearance141.TextHAlignAsString = "Left";
            appearance141.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance141;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(210, 67);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel7.TabIndex = 231;
            this.ultraLabel7.Text = "B13 Exporter";
            // 
            // ultraLabel9
            // 
            appearance142.FontData.Name = "Microsoft Sans Serif";
            appearance142.FontData.SizeInPoints = 8F;
            appearance142.TextHAlignAsString = "Left";
            appearance142.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance142;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(210, 29);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel9.TabIndex = 228;
            this.ultraLabel9.Text = "Warehouse";
            // 
            // ultraLabel10
            // 
            appearance143.FontData.Name = "Microsoft Sans Serif";
            appearance143.FontData.SizeInPoints = 8F;
            appearance143.TextHAlignAsString = "Left";
            appearance143.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance143;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 68);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel10.TabIndex = 227;
            this.ultraLabel10.Text = "Supplier";
            // 
            // ultraLabel11
            // 
            appearance144.FontData.Name = "Microsoft Sans Serif";
            appearance144.FontData.SizeInPoints = 8F;
            appearance144.TextHAlignAsString = "Left";
            appearance144.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance144;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(210, 103);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel11.TabIndex = 229;
            this.ultraLabel11.Text = "Importer";
            // 
            // ultraLabel12
            // 
            appearance145.FontData.Name = "Microsoft Sans Serif";
            appearance145.FontData.SizeInPoints = 8F;
            appearance145.TextHAlignAsString = "Left";
            appearance145.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance145;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(7, 29);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(25, 21);
            this.ultraLabel12.TabIndex = 230;
            this.ultraLabel12.Text = "City";
            // 
            // ultraLabel110
            // 
            appearance146.FontData.Name = "Microsoft Sans Serif";
            appearance146.FontData.SizeInPoints = 8F;
            appearance146.TextHAlignAsString = "Left";
            this.ultraLabel110.Appearance = appearance146;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(402, 33);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(59, 15);
            this.ultraLabel110.TabIndex = 233;
            this.ultraLabel110.Text = "Plan Date";
            // 
            // ultraLabel4
            // 
            appearance147.FontData.Name = "Microsoft Sans Serif";
            appearance147.FontData.SizeInPoints = 8F;
            appearance147.TextHAlignAsString = "Left";
            this.ultraLabel4.Appearance = appearance147;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(590, 32);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel4.TabIndex = 235;
            this.ultraLabel4.Text = "In Date";
            // 
            // ultraLabel18
            // 
            appearance148.FontData.Name = "Microsoft Sans Serif";
            appearance148.FontData.SizeInPoints = 8F;
            appearance148.TextHAlignAsString = "Left";
            appearance148.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance148;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(210, 143);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(27, 21);
            this.ultraLabel18.TabIndex = 237;
            this.ultraLabel18.Text = "L/C";
            // 
            // ultraLabel21
            // 
            appearance149.FontData.Name = "Microsoft Sans Serif";
            appearance149.FontData.SizeInPoints = 8F;
            appearance149.TextHAlignAsString = "Left";
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance149;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(590, 103);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel21.TabIndex = 227;
            this.ultraLabel21.Text = "Fob Value";
            // 
            // ultraLabel8
            // 
            appearance150.FontData.Name = "Microsoft Sans Serif";
            appearance150.FontData.SizeInPoints = 8F;
            appearance150.TextHAlignAsString = "Left";
            appearance150.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance150;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(7, 104);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(62, 21);
            this.ultraLabel8.TabIndex = 251;
            this.ultraLabel8.Text = "Destination";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UGLogList);
            this.groupBox5.Controls.Add(this.ultraLabel20);
            this.groupBox5.Controls.Add(this.UTELog);
            this.groupBox5.Controls.Add(this.ultraLabel14);
            this.groupBox5.Controls.Add(this.UTEMemo1);
            this.groupBox5.Controls.Add(this.ultraLabel13);
            this.groupBox5.Controls.Add(this.UCBranch);
            this.groupBox5.Controls.Add(this.ultraLabel6);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox5.Location = new System.Drawing.Point(6, 368);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(874, 345);
            this.groupBox5.TabIndex = 198;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Memo And Log                                                     ";
            // 
            // UGLogList
            // 
            this.UGLogList.DisplayLayout.AutoFitStyle=Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn432.Header.VisiblePosition = 0;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 1;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.CellActivation=Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn434.Header.Caption = "CreateTime";
            ultraGridColumn434.Header.VisiblePosition = 2;
            ultraGridColumn434.Width = 174;
            ultraGridColumn435.Header.Caption = "Creator";
            ultraGridColumn435.Header.VisiblePosition = 3;
            ultraGridColumn435.Width = 166;
            ultraGridColumn436.Header.Caption = "Type";
            ultraGridColumn436.Header.VisiblePosition = 4;
            ultraGridColumn436.Width = 166;
            ultraGridColumn437.Header.Caption = "In/Out Date";
            ultraGridColumn437.Header.VisiblePosition = 5;
            ultraGridColumn437.Width = 166;
            ultraGridColumn438.Header.Caption = "Log";
            ultraGridColumn438.Header.VisiblePosition = 6;
            ultraGridColumn438.Width = 166;
            ultraGridColumn439.Header.VisiblePosition = 7;
            ultraGridColumn439.Hidden = true;
            ultraGridBand46.Columns.AddRange(new object[] {
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439});
            ultraGridBand46.SummaryFooterCaption = "Grand Summaries";
            this.UGLogList.DisplayLayout.BandsSerializer.Add(ultraGridBand46);
            this.UGLogList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGLogList.Location = new System.Drawing.Point(6, 167);
            this.UGLogList.Name = "UGLogList";
            this.UGLogList.Size = new System.Drawing.Size(859, 167);
            this.UGLogList.TabIndex = 244;
            this.UGLogList.TabStop = false;
            this.UGLogList.Text = "Operation Log";
            // 
            // ultraLabel20
            // 
            appearance151.FontData.Name = "Microsoft Sans Serif";
            appearance151.FontData.SizeInPoints = 8F;
            appearance151.TextHAlignAsString = "Center";
            appearance151.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance151;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(6, 141);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel20.TabIndex = 231;
            this.ultraLabel20.Text = "Logs";
            // 
            // UTELog
            // 
            this.UTELog.CausesValidation = false;
            this.UTELog.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELog.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTELog.Location = new System.Drawing.Point(341, -5);
            this.UTELog.Name = "UTELog";
            this.UTELog.Size = new System.Drawing.Size(120, 21);
            this.UTELog.TabIndex = 241;
            this.UTELog.TabStop = false;
            this.UTELog.Visible = false;
            // 
            // ultraLabel14
            // 
            appearance152.FontData.Name = "Microsoft Sans Serif";
            appearance152.FontData.SizeInPoints = 8F;
            appearance152.TextHAlignAsString = "Center";
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance152;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(262, -5);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel14.TabIndex = 229;
            this.ultraLabel14.Text = "log";
            this.ultraLabel14.Visible = false;
            // 
            // UTEMemo1
            // 
            this.UTEMemo1.AcceptsReturn = true;
            this.UTEMemo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEMemo1.Location = new System.Drawing.Point(6, 45);
            this.UTEMemo1.Multiline = true;
            this.UTEMemo1.Name = "UTEMemo1";
            this.UTEMemo1.Size = new System.Drawing.Size(858, 97);
            this.UTEMemo1.TabIndex = 243;
            // 
            // ultraLabel13
            // 
            appearance153.FontData.Name = "Microsoft Sans Serif";
            appearance153.FontData.SizeInPoints = 8F;
            appearance153.TextHAlignAsString = "Center";
            appearance153.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance153;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(5, 18);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel13.TabIndex = 2;
            this.ultraLabel13.Text = "Memo";
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Location = new System.Drawing.Point(658, -7);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(120, 21);
            this.UCBranch.TabIndex = 242;
            this.UCBranch.TabStop = false;
            this.UCBranch.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance154.FontData.Name = "Microsoft Sans Serif";
            appearance154.FontData.SizeInPoints = 8F;
            appearance154.TextHAlignAsString = "Center";
            appearance154.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance154;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(579, -5);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(73, 21);
            this.ultraLabel6.TabIndex = 228;
            this.ultraLabel6.Text = "分公司";
            this.ultraLabel6.Visible = false;
            // 
            // UTEVehicleEntryID
            // 
            this.UTEVehicleEntryID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVehicleEntryID.Location = new System.Drawing.Point(53, 7);
            this.UTEVehicleEntryID.Name = "UTEVehicleEntryID";
            this.UTEVehicleEntryID.ReadOnly = true;
            this.UTEVehicleEntryID.Size = new System.Drawing.Size(120, 21);
            this.UTEVehicleEntryID.TabIndex = 199;
            this.UTEVehicleEntryID.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearance155.FontData.Name = "Microsoft Sans Serif";
            appearance155.FontData.SizeInPoints = 8F;
            appearance155.TextHAlignAsString = "Center";
            appearance155.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance155;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 7);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel1.TabIndex = 200;
            this.ultraLabel1.Text = "Entry#";
            // 
            // UTEVEJobID
            // 
            this.UTEVEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEVEJobID.Location = new System.Drawing.Point(234, 9);
            this.UTEVEJobID.Name = "UTEVEJobID";
            this.UTEVEJobID.ReadOnly = true;
            this.UTEVEJobID.Size = new System.Drawing.Size(120, 21);
            this.UTEVEJobID.TabIndex = 200;
            this.UTEVEJobID.TabStop = false;
            this.UTEVEJobID.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance156.FontData.Name = "Microsoft Sans Serif";
            appearance156.FontData.SizeInPoints = 8F;
            appearance156.TextHAlignAsString = "Center";
            appearance156.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance156;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(193, 9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(47, 21);
            this.ultraLabel5.TabIndex = 202;
            this.ultraLabel5.Text = "JobId";
            this.ultraLabel5.Visible = false;
            // 
            // UCVehicleStatus
            // 
            appearance157.FontData.Name = "Microsoft Sans Serif";
            appearance157.FontData.SizeInPoints = 8F;
            this.UCVehicleStatus.Appearance = appearance157;
            this.UCVehicleStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn440.Header.VisiblePosition = 0;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.Header.Caption = "CN";
            ultraGridColumn441.Header.VisiblePosition = 1;
            ultraGridColumn442.Header.Caption = "EN";
            ultraGridColumn442.Header.VisiblePosition = 2;
            ultraGridBand47.Columns.AddRange(new object[] {
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442});
            ultraGridBand47.ColHeadersVisible = false;
            ultraGridBand47.SummaryFooterCaption = "Grand Summaries";
            this.UCVehicleStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand47);
            this.UCVehicleStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCVehicleStatus.Enabled = false;
            this.UCVehicleStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVehicleStatus.Location = new System.Drawing.Point(446, 9);
            this.UCVehicleStatus.Name = "UCVehicleStatus";
            this.UCVehicleStatus.Size = new System.Drawing.Size(92, 22);
            this.UCVehicleStatus.TabIndex = 201;
            this.UCVehicleStatus.ValueMember = "VehicleStatusID";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // UBVoid
            // 
            this.UBVoid.Location = new System.Drawing.Point(713, 60);
            this.UBVoid.Name = "UBVoid";
            this.UBVoid.Size = new System.Drawing.Size(71, 23);
            this.UBVoid.TabIndex = 7;
            this.UBVoid.TabStop = false;
            this.UBVoid.Text = "Void Set";
            this.UBVoid.UseVisualStyleBackColor = true;
            this.UBVoid.Click += new System.EventHandler(this.UBVoid_Click);
            // 
            // UBPairAdd
            // 
            this.UBPairAdd.Location = new System.Drawing.Point(7, 329);
            this.UBPairAdd.Name = "UBPairAdd";
            this.UBPairAdd.Size = new System.Drawing.Size(68, 23);
            this.UBPairAdd.TabIndex = 278;
            this.UBPairAdd.TabStop = false;
            this.UBPairAdd.Text = "Pair With";
            this.UBPairAdd.UseVisualStyleBackColor = true;
            this.UBPairAdd.Click += new System.EventHandler(this.UBPairAdd_Click);
            // 
            // UTEPair
            // 
            this.UTEPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPair.Location = new System.Drawing.Point(80, 330);
            this.UTEPair.Name = "UTEPair";
            this.UTEPair.ReadOnly = true;
            this.UTEPair.Size = new System.Drawing.Size(359, 21);
            this.UTEPair.TabIndex = 278;
            this.UTEPair.TabStop = false;
            // 
            // UBPairCancel
            // 
            this.UBPairCancel.Location = new System.Drawing.Point(664, 330);
            this.UBPairCancel.Name = "UBPairCancel";
            this.UBPairCancel.Size = new System.Drawing.Size(119, 23);
            this.UBPairCancel.TabIndex = 279;
            this.UBPairCancel.TabStop = false;
            this.UBPairCancel.Text = "Cancel Pairing";
            this.UBPairCancel.UseVisualStyleBackColor = true;
            this.UBPairCancel.Click += new System.EventHandler(this.UBPairCancel_Click);
            // 
            // ultraLabel23
            // 
            appearance158.FontData.Name = "Microsoft Sans Serif";
            appearance158.FontData.SizeInPoints = 8F;
            appearance158.TextHAlignAsString = "Left";
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance158;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(18, 298);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel23.TabIndex = 228;
            this.ultraLabel23.Text = "Model";
            this.ultraLabel23.Visible = false;
            // 
            // ultraLabel29
            // 
            appearance159.FontData.Name = "Microsoft Sans Serif";
            appearance159.FontData.SizeInPoints = 8F;
            appearance159.TextHAlignAsString = "Left";
            appearance159.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance159;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(216, 298);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(34, 21);
            this.ultraLabel29.TabIndex = 228;
            this.ultraLabel29.Text = "Color";
            this.ultraLabel29.Visible = false;
            // 
            // ultraLabel30
            // 
            appearance160.FontData.Name = "Microsoft Sans Serif";
            appearance160.FontData.SizeInPoints = 8F;
            appearance160.TextHAlignAsString = "Center";
            appearance160.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance160;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(408, 298);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(38, 21);
            this.ultraLabel30.TabIndex = 280;
            this.ultraLabel30.Text = "Status";
            this.ultraLabel30.Visible = false;
            // 
            // UCPlatformPair
            // 
            appearance161.FontData.Name = "Microsoft Sans Serif";
            appearance161.FontData.SizeInPoints = 8F;
            this.UCPlatformPair.Appearance = appearance161;
            this.UCPlatformPair.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn443.Header.VisiblePosition = 0;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.Header.Caption = "简称";
            ultraGridColumn444.Header.VisiblePosition = 1;
            ultraGridColumn445.Header.Caption = "全称";
            ultraGridColumn445.Header.VisiblePosition = 2;
            ultraGridBand48.Columns.AddRange(new object[] {
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445});
            ultraGridBand48.ColHeadersVisible = false;
            ultraGridBand48.SummaryFooterCaption = "Grand Summaries";
            this.UCPlatformPair.DisplayLayout.BandsSerializer.Add(ultraGridBand48);
            this.UCPlatformPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCPlatformPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPlatformPair.Location = new System.Drawing.Point(563, 300);
            this.UCPlatformPair.Name = "UCPlatformPair";
            this.UCPlatformPair.Size = new System.Drawing.Size(120, 22);
            this.UCPlatformPair.TabIndex = 282;
            this.UCPlatformPair.TabStop = false;
            this.UCPlatformPair.ValueMember = "CoagentID";
            this.UCPlatformPair.Visible = false;
            // 
            // UCSuppliterPair
            // 
            appearance163.FontData.Name = "Microsoft Sans Serif";
            appearance163.FontData.SizeInPoints = 8F;
            this.UCSuppliterPair.Appearance = appearance163;
            this.UCSuppliterPair.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn446.Header.VisiblePosition = 0;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.Caption = "简称";
            ultraGridColumn447.Header.VisiblePosition = 1;
            ultraGridColumn448.Header.Caption = "全称";
            ultraGridColumn448.Header.VisiblePosition = 2;
            ultraGridBand49.Columns.AddRange(new object[] {
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448});
            ultraGridBand49.ColHeadersVisible = false;
            ultraGridBand49.SummaryFooterCaption = "Grand Summaries";
            this.UCSuppliterPair.DisplayLayout.BandsSerializer.Add(ultraGridBand49);
            this.UCSuppliterPair.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCSuppliterPair.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSuppliterPair.Location = new System.Drawing.Point(699, 301);
            this.UCSuppliterPair.Name = "UCSuppliterPair";
            this.UCSuppliterPair.Size = new System.Drawing.Size(120, 22);
            this.UCSuppliterPair.TabIndex = 282;
            this.UCSuppliterPair.TabStop = false;
            this.UCSuppliterPair.ValueMember = "CoagentID";
            this.UCSuppliterPair.Visible = false;
            // 
            // UTEPairNo
            // 
            this.UTEPairNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTEPairNo.Location = new System.Drawing.Point(470, 330);
            this.UTEPairNo.Name = "UTEPairNo";
            this.UTEPairNo.ReadOnly = true;
            this.UTEPairNo.Size = new System.Drawing.Size(117, 21);
            this.UTEPairNo.TabIndex = 282;
            this.UTEPairNo.TabStop = false;
            // 
            // frmJobEntryWarehouseMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(883, 755);
            this.Controls.Add(this.UTEPairNo);
            this.Controls.Add(this.UCSuppliterPair);
            this.Controls.Add(this.UCPlatformPair);
            this.Controls.Add(this.ultraLabel30);
            this.Controls.Add(this.ultraLabel29);
            this.Controls.Add(this.ultraLabel23);
            this.Controls.Add(this.UBPairCancel);
            this.Controls.Add(this.UTEPair);
            this.Controls.Add(this.UBVoid);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UBPairAdd);
            this.Controls.Add(this.UCVehicleStatus);
            this.Controls.Add(this.UTEVEJobID);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UTEVehicleEntryID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel36);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBConsolManifest);
            this.Controls.Add(this.groupBox8);
            this.Name = "frmJobEntryWarehouseMng";
            this.Text = "入库管理";
            this.Load += new System.EventHandler(this.frmJobEntryWarehouseMng_Load);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.UDDBConsolManifest, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel36, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEVehicleEntryID, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.UTEVEJobID, 0);
            this.Controls.SetChildIndex(this.UCVehicleStatus, 0);
            this.Controls.SetChildIndex(this.UBPairAdd, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UBVoid, 0);
            this.Controls.SetChildIndex(this.UTEPair, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBPairCancel, 0);
            this.Controls.SetChildIndex(this.ultraLabel23, 0);
            this.Controls.SetChildIndex(this.ultraLabel29, 0);
            this.Controls.SetChildIndex(this.ultraLabel30, 0);
            this.Controls.SetChildIndex(this.UCPlatformPair, 0);
            this.Controls.SetChildIndex(this.UCSuppliterPair, 0);
            this.Controls.SetChildIndex(this.UTEPairNo, 0);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTELcNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVinNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMake)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYear)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateDate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCStatusPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCColorPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCModelPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOwnership)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEOutgoingtime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSingle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDamage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFobValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECheckIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPlanDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGLogList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVehicleEntryID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPlatformPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSuppliterPair)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPairNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
