using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.WinFinance {
    public partial class frmFeeDispart : RENRILIA.Base.Base.frmBaseMng {
        private void InitializeComponent() {
            
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLNo", 5);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfo", 6);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETD", 7);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POL", 8);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POD", 9);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinalDestination", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 11);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ETA", 12);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselName", 13);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingLine", 14);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerVolume", 15);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossProfit", 16);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate", 17);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 18);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesID", 19);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesCommisionStatusID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobStatusID", 21);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLNo", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceNo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobModeID", 24);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitTypeID", 25);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitItemID", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HousePayModeID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterPayModeID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomModeID", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckModeID", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransitModeID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLTypeID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobSourceID", 33);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBooking", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoContainer", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNofify", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDischarged", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoCustom", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBol", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoFill", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDoBalance", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoice", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentID", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentPIC", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentTEL", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentFAX", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMobile", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentEmail", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AgentMsn", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 51);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 52);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 53);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 54);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerEmail", 55);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMsn", 56);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperID", 57);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperAddress", 58);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperPIC", 59);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperTEL", 60);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperFAX", 61);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMobile", 62);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperEmail", 63);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperMsn", 64);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipperInfo", 65);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeID", 66);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeAddress", 67);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneePIC", 68);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeTEL", 69);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeFAX", 70);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMobile", 71);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeEmail", 72);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeMsn", 73);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsigneeInfo", 74);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NotifyPartyInfo", 75);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoID", 76);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoPIC", 77);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoTEL", 78);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoFAX", 79);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMobile", 80);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoEmail", 81);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoMsn", 82);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingDate", 83);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierID", 84);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierPIC", 85);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierTEL", 86);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierFAX", 87);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMobile", 88);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierEmail", 89);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CarrierMsn", 90);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShippingMark", 91);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ComDescribe", 92);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsCompany", 93);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerID", 94);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerPIC", 95);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerTEL", 96);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerFAX", 97);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMobile", 98);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerEmail", 99);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomsBrokerMsn", 100);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClearanceDate", 101);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavNumber", 102);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReturnDate", 103);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressID", 104);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressPIC", 105);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressTEL", 106);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressFAX", 107);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMobile", 108);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressEmail", 109);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressMsn", 110);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostDate", 111);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpressNo", 112);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipal", 113);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceID", 114);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinishDate", 115);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 116);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 117);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 118);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 119);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavHandler", 120);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavRecvDate", 121);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavAgentRetDate", 122);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CavSignFor", 123);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 124);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeAmount", 125);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTelexRelease", 126);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCatalogID", 127);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobClassifyID", 128);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolID", 129);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadyDate", 130);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCheckList", 131);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticePartyID", 132);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirID", 133);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VesselID", 134);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryPlaceID", 135);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AheadTransport", 136);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlaceOfReceive", 137);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondVessel", 138);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondShippingLine", 139);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondETD", 140);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecondETA", 141);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreeHoldTime", 142);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreeContainerTime", 143);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AMSDate", 144);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 145);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseID", 146);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseAddress", 147);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseNo", 148);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHPickupTime", 149);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHEntryTime", 150);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHOtherInfo", 151);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHFee", 152);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WHFeeDetail", 153);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 154);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 155);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 156);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 157);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaoGuanFangShi", 158);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MaTou", 159);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JingYinDanWei", 160);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 161);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TongGuoAuditingHandler", 162);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TongGuoJobAudit", 163);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TiJiaoJobAudit", 164);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargerWarehouseJobID", 165);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargerCustomJobID", 166);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargerTruckJobID", 167);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WarehouseBranchID", 168);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomBranchID", 169);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckBranchID", 170);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CargoBranchID", 171);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TargerCargoJobID", 172);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsol", 173);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobID", 174);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsValue", 175);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorDemID", 176);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNoTypeID", 177);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 178);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrintDate", 179);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrintCount", 180);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomMemo", 181);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFeeDetail", 182);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomTuiShuiAdd", 183);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomIsTuiShui", 184);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseFXDate", 185);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomCloseDate", 186);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomVolume", 187);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomContainerInfo", 188);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomShipperInfo", 189);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomFee", 190);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomNo", 191);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirClosingLoadDate", 192);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirTransferClosingGoodsDate", 193);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirTransferDate", 194);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBillTypeID", 195);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 196);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettleModified", 197);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 18);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 5);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 5);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFeeDispart));
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.UGJob = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UOSJobStatus = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.UOSJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.UOSTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UOSJobSource = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCSales = new LHHComLib.ComboBoxHz2Py();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel32 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSCoagentManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCPOD = new LHHComLib.ComboBoxHz2Py();
            this.UCPOL = new LHHComLib.ComboBoxHz2Py();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.UCFeeCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmountPerJob = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCFeeType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).BeginInit();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmountPerJob)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(860, 4);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(944, 4);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UGJob
            // 
            this.UGJob.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn41.CellAppearance = appearance1;
            ultraGridColumn41.Header.Caption = "作业号";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridColumn41.Width = 67;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn44.Header.VisiblePosition = 113;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn45.Header.VisiblePosition = 114;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn46.Header.Caption = "备注";
            ultraGridColumn46.Header.VisiblePosition = 116;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 59;
            ultraGridColumn47.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn47.CellAppearance = appearance2;
            ultraGridColumn47.Header.Caption = "分公司";
            ultraGridColumn47.Header.VisiblePosition = 105;
            ultraGridColumn47.Width = 74;
            ultraGridColumn48.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn48.CellAppearance = appearance3;
            ultraGridColumn48.Header.Caption = "M/BL";
            ultraGridColumn48.Header.VisiblePosition = 71;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn49.CellAppearance = appearance4;
            ultraGridColumn49.Header.Caption = "柜号";
            ultraGridColumn49.Header.VisiblePosition = 33;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance5;
            ultraGridColumn50.Header.VisiblePosition = 68;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn51.CellAppearance = appearance6;
            ultraGridColumn51.Header.VisiblePosition = 79;
            ultraGridColumn51.Width = 84;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn52.CellAppearance = appearance7;
            ultraGridColumn52.Header.VisiblePosition = 80;
            ultraGridColumn52.Width = 71;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn53.Header.VisiblePosition = 81;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance8;
            ultraGridColumn54.Header.VisiblePosition = 66;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 68;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance9;
            ultraGridColumn55.Header.VisiblePosition = 69;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance10.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance10;
            ultraGridColumn56.Header.Caption = "船名";
            ultraGridColumn56.Header.VisiblePosition = 77;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance11.TextHAlignAsString = "Center";
            ultraGridColumn57.CellAppearance = appearance11;
            ultraGridColumn57.Header.Caption = "航次";
            ultraGridColumn57.Header.VisiblePosition = 78;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance12.TextHAlignAsString = "Center";
            ultraGridColumn58.CellAppearance = appearance12;
            ultraGridColumn58.Header.Caption = "柜量";
            ultraGridColumn58.Header.VisiblePosition = 32;
            ultraGridColumn58.Width = 97;
            ultraGridColumn59.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn59.CellAppearance = appearance13;
            ultraGridColumn59.Format = "###,###,##0.00";
            ultraGridColumn59.Header.Caption = "毛利";
            ultraGridColumn59.Header.VisiblePosition = 29;
            ultraGridColumn59.Width = 78;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance14.TextHAlignAsString = "Center";
            ultraGridColumn60.CellAppearance = appearance14;
            ultraGridColumn60.Header.Caption = "核算日期";
            ultraGridColumn60.Header.VisiblePosition = 104;
            ultraGridColumn60.Width = 91;
            ultraGridColumn61.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance15.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance15;
            ultraGridColumn61.Header.Caption = "操作";
            ultraGridColumn61.Header.VisiblePosition = 106;
            ultraGridColumn61.Width = 51;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance16.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance16;
            ultraGridColumn62.Header.Caption = "业务员";
            ultraGridColumn62.Header.VisiblePosition = 108;
            ultraGridColumn62.Width = 56;
            ultraGridColumn63.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn63.Header.VisiblePosition = 111;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn64.CellAppearance = appearance17;
            ultraGridColumn64.Header.Caption = "作业状态";
            ultraGridColumn64.Header.VisiblePosition = 112;
            ultraGridColumn64.Width = 63;
            ultraGridColumn65.Header.VisiblePosition = 118;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 119;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance18.TextHAlignAsString = "Center";
            ultraGridColumn67.CellAppearance = appearance18;
            ultraGridColumn67.Header.Caption = "进出口";
            ultraGridColumn67.Header.VisiblePosition = 3;
            ultraGridColumn67.Width = 53;
            ultraGridColumn68.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance19.TextHAlignAsString = "Center";
            ultraGridColumn68.CellAppearance = appearance19;
            ultraGridColumn68.Header.Caption = "运输";
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Width = 37;
            ultraGridColumn69.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn71.Header.VisiblePosition = 7;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn72.Header.VisiblePosition = 8;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn73.Header.VisiblePosition = 9;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn74.Header.Caption = "FCL/LCL";
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Width = 37;
            ultraGridColumn75.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance20.TextHAlignAsString = "Center";
            ultraGridColumn76.CellAppearance = appearance20;
            ultraGridColumn76.Header.Caption = "来源";
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Width = 41;
            ultraGridColumn77.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn79.Header.VisiblePosition = 15;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn80.Header.VisiblePosition = 16;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn81.Header.VisiblePosition = 17;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn82.Header.VisiblePosition = 18;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn83.Header.VisiblePosition = 19;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn84.Header.VisiblePosition = 20;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn85.Header.VisiblePosition = 21;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn86.Header.Caption = "代理";
            ultraGridColumn86.Header.VisiblePosition = 34;
            ultraGridColumn87.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn87.Header.VisiblePosition = 22;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn88.Header.VisiblePosition = 23;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn89.Header.VisiblePosition = 24;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn90.Header.VisiblePosition = 25;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn91.Header.VisiblePosition = 26;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn92.Header.VisiblePosition = 27;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn93.Header.Caption = "客户";
            ultraGridColumn93.Header.VisiblePosition = 28;
            ultraGridColumn94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn94.Header.VisiblePosition = 35;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn95.Header.VisiblePosition = 36;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn96.Header.VisiblePosition = 37;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn97.Header.VisiblePosition = 38;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn98.Header.VisiblePosition = 39;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn99.Header.VisiblePosition = 40;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn100.Header.Caption = "发货人";
            ultraGridColumn100.Header.VisiblePosition = 30;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn101.Header.VisiblePosition = 41;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn102.Header.VisiblePosition = 42;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn103.Header.VisiblePosition = 43;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn104.Header.VisiblePosition = 44;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn105.Header.VisiblePosition = 45;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn106.Header.VisiblePosition = 46;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn107.Header.VisiblePosition = 47;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn108.Header.VisiblePosition = 48;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn109.Header.Caption = "收货人";
            ultraGridColumn109.Header.VisiblePosition = 31;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn110.Header.VisiblePosition = 49;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn111.Header.VisiblePosition = 50;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn112.Header.VisiblePosition = 51;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn113.Header.VisiblePosition = 52;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn114.Header.VisiblePosition = 53;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn115.Header.VisiblePosition = 54;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn116.Header.VisiblePosition = 55;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn117.Header.VisiblePosition = 56;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn118.Header.VisiblePosition = 57;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn119.Header.Caption = "订舱代理";
            ultraGridColumn119.Header.VisiblePosition = 58;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn120.Header.VisiblePosition = 59;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn121.Header.VisiblePosition = 61;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn122.Header.VisiblePosition = 62;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn123.Header.VisiblePosition = 63;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn124.Header.VisiblePosition = 64;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn125.Header.VisiblePosition = 65;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance21.TextHAlignAsString = "Center";
            ultraGridColumn126.CellAppearance = appearance21;
            ultraGridColumn126.Header.Caption = "截关时间";
            ultraGridColumn126.Header.VisiblePosition = 67;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn127.Header.Caption = "船公司";
            ultraGridColumn127.Header.VisiblePosition = 60;
            ultraGridColumn128.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn128.Header.VisiblePosition = 70;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn129.Header.VisiblePosition = 72;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn130.Header.VisiblePosition = 73;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn131.Header.VisiblePosition = 74;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn132.Header.VisiblePosition = 75;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn133.Header.VisiblePosition = 76;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn134.Header.VisiblePosition = 82;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn135.Header.VisiblePosition = 83;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn136.Header.Caption = "经营单位";
            ultraGridColumn136.Header.VisiblePosition = 84;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn137.Header.Caption = "报关行";
            ultraGridColumn137.Header.VisiblePosition = 85;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn138.Header.VisiblePosition = 86;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn139.Header.VisiblePosition = 87;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn140.Header.VisiblePosition = 88;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn141.Header.VisiblePosition = 89;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn142.Header.VisiblePosition = 90;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn143.Header.VisiblePosition = 91;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn144.Header.Caption = "报关日期";
            ultraGridColumn144.Header.VisiblePosition = 92;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn145.CellAppearance = appearance22;
            ultraGridColumn145.Header.Caption = "核销单号";
            ultraGridColumn145.Header.VisiblePosition = 93;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            appearance23.TextHAlignAsString = "Center";
            ultraGridColumn146.CellAppearance = appearance23;
            ultraGridColumn146.Header.Caption = "还单日期";
            ultraGridColumn146.Header.VisiblePosition = 95;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn146.Width = 105;
            ultraGridColumn147.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn147.Header.Caption = "快递";
            ultraGridColumn147.Header.VisiblePosition = 94;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn148.Header.VisiblePosition = 96;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn149.Header.VisiblePosition = 97;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn150.Header.VisiblePosition = 98;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn151.Header.VisiblePosition = 99;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn152.Header.VisiblePosition = 100;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn153.Header.VisiblePosition = 101;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn154.Header.Caption = "寄送日期";
            ultraGridColumn154.Header.VisiblePosition = 102;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn155.Header.Caption = "快递号";
            ultraGridColumn155.Header.VisiblePosition = 103;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn156.Header.VisiblePosition = 107;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn157.Header.VisiblePosition = 109;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn158.Header.VisiblePosition = 110;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn159.Header.VisiblePosition = 115;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 117;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 120;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 121;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn163.Header.Caption = "核销单经手人";
            ultraGridColumn163.Header.VisiblePosition = 122;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn164.Header.Caption = "核销单收到日期";
            ultraGridColumn164.Header.VisiblePosition = 123;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn165.Header.Caption = "口岸代理返还单据日期";
            ultraGridColumn165.Header.VisiblePosition = 124;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn166.Header.Caption = "核销单签发人";
            ultraGridColumn166.Header.VisiblePosition = 125;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.DataType = typeof(bool);
            ultraGridColumn167.Header.Caption = "选择";
            ultraGridColumn167.Header.VisiblePosition = 0;
            ultraGridColumn167.Width = 41;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn168.CellAppearance = appearance24;
            ultraGridColumn168.DataType = typeof(object);
            ultraGridColumn168.Format = "";
            ultraGridColumn168.Header.Caption = "分摊金额";
            ultraGridColumn168.Header.VisiblePosition = 1;
            ultraGridColumn168.Width = 77;
            ultraGridColumn169.Header.VisiblePosition = 126;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 127;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 128;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 129;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 130;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 131;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn174.HiddenWhenGroupBy = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn175.Header.VisiblePosition = 132;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 133;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 134;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 135;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 136;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 137;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 138;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 139;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 140;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 141;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 142;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 143;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 144;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 145;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 146;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 147;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 148;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 149;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 150;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.VisiblePosition = 151;
            ultraGridColumn194.Hidden = true;
            ultraGridColumn195.Header.VisiblePosition = 152;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 153;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 154;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 155;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 156;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 157;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 158;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 159;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 160;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 161;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 162;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 163;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 164;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 165;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 166;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 167;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 168;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 169;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 170;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 171;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 172;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 173;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 174;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 175;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 176;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 177;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 178;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 179;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 180;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 181;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 182;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 183;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 184;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 185;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 186;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 187;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 188;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 189;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 190;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 191;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 192;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 193;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 194;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 195;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 196;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 197;
            ultraGridColumn240.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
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
            ultraGridColumn69,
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
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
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
            ultraGridColumn119,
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
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240});
            this.UGJob.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGJob.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            this.UGJob.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.EntireColumn;
            this.UGJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGJob.Location = new System.Drawing.Point(8, 208);
            this.UGJob.Name = "UGJob";
            this.UGJob.Size = new System.Drawing.Size(1001, 452);
            this.UGJob.TabIndex = 211;
            this.UGJob.Text = "作业列表";
            this.UGJob.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGJob_AfterCellUpdate);
            this.UGJob.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJob_InitializeLayout);
            this.UGJob.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGJob_InitializeRow);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox8);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Location = new System.Drawing.Point(8, 32);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(459, 92);
            this.groupBox2.TabIndex = 212;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UOSJobStatus);
            this.groupBox1.Location = new System.Drawing.Point(277, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(74, 80);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UOSJobStatus
            // 
            this.UOSJobStatus.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobStatus.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部";
            valueListItem2.DataValue = "Finish";
            valueListItem2.DisplayText = "完成";
            valueListItem3.DataValue = "Normal";
            valueListItem3.DisplayText = "正常";
            this.UOSJobStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSJobStatus.ItemSpacingHorizontal = 11;
            this.UOSJobStatus.ItemSpacingVertical = 5;
            this.UOSJobStatus.Location = new System.Drawing.Point(17, 12);
            this.UOSJobStatus.Name = "UOSJobStatus";
            this.UOSJobStatus.Size = new System.Drawing.Size(44, 64);
            this.UOSJobStatus.TabIndex = 0;
            this.UOSJobStatus.Text = "全部";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UOSJobMode);
            this.groupBox10.Location = new System.Drawing.Point(5, 9);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(68, 80);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobMode.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部";
            valueListItem5.DataValue = "Import";
            valueListItem5.DisplayText = "进口";
            valueListItem6.DataValue = "Export";
            valueListItem6.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSJobMode.ItemSpacingHorizontal = 11;
            this.UOSJobMode.ItemSpacingVertical = 5;
            this.UOSJobMode.Location = new System.Drawing.Point(13, 12);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(48, 64);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.Text = "全部";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UOSTransitType);
            this.groupBox8.Location = new System.Drawing.Point(184, 9);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(75, 80);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            // 
            // UOSTransitType
            // 
            this.UOSTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTransitType.CheckedIndex = 0;
            valueListItem7.DataValue = "All";
            valueListItem7.DisplayText = "全部";
            valueListItem8.DataValue = "Sea";
            valueListItem8.DisplayText = "海运";
            valueListItem9.DataValue = "Air";
            valueListItem9.DisplayText = "空运";
            this.UOSTransitType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8,
            valueListItem9});
            this.UOSTransitType.ItemSpacingHorizontal = 11;
            this.UOSTransitType.ItemSpacingVertical = 5;
            this.UOSTransitType.Location = new System.Drawing.Point(15, 12);
            this.UOSTransitType.Name = "UOSTransitType";
            this.UOSTransitType.Size = new System.Drawing.Size(44, 64);
            this.UOSTransitType.TabIndex = 0;
            this.UOSTransitType.Text = "全部";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UOSJobSource);
            this.groupBox3.Location = new System.Drawing.Point(91, 9);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(70, 80);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSJobSource.CheckedIndex = 0;
            valueListItem10.DataValue = "All";
            valueListItem10.DisplayText = "全部";
            valueListItem11.DataValue = "JS002";
            valueListItem11.DisplayText = "指定货";
            valueListItem12.DataValue = "JS001";
            valueListItem12.DisplayText = "自揽货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.UOSJobSource.ItemSpacingHorizontal = 11;
            this.UOSJobSource.ItemSpacingVertical = 5;
            this.UOSJobSource.Location = new System.Drawing.Point(8, 12);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(60, 64);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.Text = "全部";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCSales);
            this.groupBox7.Controls.Add(this.UCPrincipal);
            this.groupBox7.Controls.Add(this.UCBranch);
            this.groupBox7.Controls.Add(this.ultraLabel4);
            this.groupBox7.Controls.Add(this.ultraLabel32);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(472, 124);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(337, 64);
            this.groupBox7.TabIndex = 215;
            this.groupBox7.TabStop = false;
            // 
            // UCSales
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance25;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn241.Header.Caption = "操作员简码";
            ultraGridColumn241.Header.VisiblePosition = 0;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.Caption = "分公司简码";
            ultraGridColumn242.Header.VisiblePosition = 1;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 2;
            ultraGridColumn243.Hidden = true;
            ultraGridColumn244.Header.VisiblePosition = 3;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.VisiblePosition = 4;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 5;
            ultraGridColumn246.Hidden = true;
            ultraGridColumn247.Header.Caption = "操作员姓名";
            ultraGridColumn247.Header.VisiblePosition = 6;
            ultraGridColumn247.Width = 86;
            ultraGridColumn248.Header.VisiblePosition = 7;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 8;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 9;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 10;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 11;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 12;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 13;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 14;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 15;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 16;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 17;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 18;
            ultraGridColumn259.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(56, 36);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(101, 22);
            this.UCSales.TabIndex = 1;
            this.UCSales.ValueMember = "OperatorID";
            // 
            // UCPrincipal
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance26;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn260.Header.Caption = "操作员简码";
            ultraGridColumn260.Header.VisiblePosition = 0;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.Caption = "分公司简码";
            ultraGridColumn261.Header.VisiblePosition = 1;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 2;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 3;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 4;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 5;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.Caption = "操作员姓名";
            ultraGridColumn266.Header.VisiblePosition = 6;
            ultraGridColumn266.Width = 86;
            ultraGridColumn267.Header.VisiblePosition = 7;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 8;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 9;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 10;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 11;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 12;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 13;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 14;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 15;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 16;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 17;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 18;
            ultraGridColumn278.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(207, 36);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(119, 22);
            this.UCPrincipal.TabIndex = 2;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn279.Header.VisiblePosition = 12;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 0;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 8;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 1;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn282.Width = 208;
            ultraGridColumn283.Header.VisiblePosition = 2;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 3;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 4;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 5;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 6;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 7;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 9;
            ultraGridColumn289.Width = 192;
            ultraGridColumn290.Header.VisiblePosition = 10;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 11;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 13;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 14;
            ultraGridColumn293.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(56, 12);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(270, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance27;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 12);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "分公司";
            // 
            // ultraLabel32
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance28;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(8, 36);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel32.TabIndex = 94;
            this.ultraLabel32.Text = "业务员";
            // 
            // ultraLabel1
            // 
            appearance29.TextHAlignAsString = "Center";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance29;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(167, 36);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel1.TabIndex = 95;
            this.ultraLabel1.Text = "操作";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCCoagent);
            this.groupBox6.Controls.Add(this.ultraLabel34);
            this.groupBox6.Controls.Add(this.UOSCoagentManner);
            this.groupBox6.Location = new System.Drawing.Point(8, 124);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(459, 64);
            this.groupBox6.TabIndex = 214;
            this.groupBox6.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance30;
            ultraGridColumn294.Header.VisiblePosition = 0;
            ultraGridColumn294.Hidden = true;
            ultraGridColumn295.Header.Caption = "简称";
            ultraGridColumn295.Header.VisiblePosition = 1;
            ultraGridColumn295.Width = 150;
            ultraGridColumn296.Header.Caption = "全称";
            ultraGridColumn296.Header.VisiblePosition = 2;
            ultraGridColumn296.Width = 250;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(80, 36);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(224, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // ultraLabel34
            // 
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance31;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(4, 36);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel34.TabIndex = 163;
            this.ultraLabel34.Text = "请输入编号";
            // 
            // UOSCoagentManner
            // 
            this.UOSCoagentManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSCoagentManner.CheckedIndex = 0;
            valueListItem13.DataValue = "CustomerID";
            valueListItem13.DisplayText = "客户";
            valueListItem14.DataValue = "AgentID";
            valueListItem14.DisplayText = "代理";
            valueListItem15.DataValue = "CargoID";
            valueListItem15.DisplayText = "订舱代理";
            valueListItem16.DataValue = "CarrierID";
            valueListItem16.DisplayText = "船公司";
            valueListItem17.DataValue = "CustomsBrokerID";
            valueListItem17.DisplayText = "报关行";
            this.UOSCoagentManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17});
            this.UOSCoagentManner.Location = new System.Drawing.Point(4, 16);
            this.UOSCoagentManner.Name = "UOSCoagentManner";
            this.UOSCoagentManner.Size = new System.Drawing.Size(292, 16);
            this.UOSCoagentManner.TabIndex = 0;
            this.UOSCoagentManner.Text = "客户";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCPOD);
            this.groupBox4.Controls.Add(this.UCPOL);
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Controls.Add(this.ultraLabel9);
            this.groupBox4.Controls.Add(this.ultraLabel10);
            this.groupBox4.Location = new System.Drawing.Point(473, 32);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(336, 92);
            this.groupBox4.TabIndex = 213;
            this.groupBox4.TabStop = false;
            // 
            // UCPOD
            // 
            appearance32.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance32;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn297.Header.VisiblePosition = 0;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.Header.Caption = "名称";
            ultraGridColumn298.Header.VisiblePosition = 1;
            ultraGridColumn298.Width = 96;
            ultraGridColumn299.Header.Caption = "国家";
            ultraGridColumn299.Header.VisiblePosition = 2;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 3;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 4;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 5;
            ultraGridColumn302.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(205, 64);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(120, 22);
            this.UCPOD.TabIndex = 4;
            this.UCPOD.ValueMember = "PortID";
            // 
            // UCPOL
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance33;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn303.Header.VisiblePosition = 0;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.Caption = "名称";
            ultraGridColumn304.Header.VisiblePosition = 1;
            ultraGridColumn304.Width = 96;
            ultraGridColumn305.Header.Caption = "国家";
            ultraGridColumn305.Header.VisiblePosition = 2;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 3;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 4;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 5;
            ultraGridColumn308.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(38, 64);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(118, 22);
            this.UCPOL.TabIndex = 3;
            this.UCPOL.ValueMember = "PortID";
            // 
            // UDTEEndDate
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance34;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(205, 36);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(120, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance35;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(38, 36);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(118, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(36, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(276, 32);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem18.DataValue = "All";
            valueListItem18.DisplayText = "全部时间";
            valueListItem19.DataValue = "Span";
            valueListItem19.DisplayText = "按时间段";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem18,
            valueListItem19});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 5;
            this.UOSTimeManner.Location = new System.Drawing.Point(56, 9);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(172, 20);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance36;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(5, 36);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance37;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(169, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(40, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel9
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 68);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(40, 16);
            this.ultraLabel9.TabIndex = 83;
            this.ultraLabel9.Text = "POL";
            // 
            // ultraLabel10
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance39;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(169, 68);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(40, 16);
            this.ultraLabel10.TabIndex = 91;
            this.ultraLabel10.Text = "POD";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UCFeeCoagent);
            this.groupBox9.Controls.Add(this.UNEAmount);
            this.groupBox9.Controls.Add(this.ultraLabel11);
            this.groupBox9.Controls.Add(this.UNEAmountPerJob);
            this.groupBox9.Controls.Add(this.ultraLabel8);
            this.groupBox9.Controls.Add(this.UCMoneyType);
            this.groupBox9.Controls.Add(this.ultraLabel7);
            this.groupBox9.Controls.Add(this.ultraLabel6);
            this.groupBox9.Controls.Add(this.UCFeeType);
            this.groupBox9.Controls.Add(this.ultraLabel5);
            this.groupBox9.Location = new System.Drawing.Point(814, 32);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(195, 156);
            this.groupBox9.TabIndex = 216;
            this.groupBox9.TabStop = false;
            // 
            // UCFeeCoagent
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCFeeCoagent.Appearance = appearance40;
            ultraGridColumn309.Header.VisiblePosition = 0;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.Caption = "简称";
            ultraGridColumn310.Header.VisiblePosition = 1;
            ultraGridColumn310.Width = 150;
            ultraGridColumn311.Header.Caption = "全称";
            ultraGridColumn311.Header.VisiblePosition = 2;
            ultraGridColumn311.Width = 250;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCFeeCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeCoagent.Location = new System.Drawing.Point(72, 43);
            this.UCFeeCoagent.Name = "UCFeeCoagent";
            this.UCFeeCoagent.Size = new System.Drawing.Size(104, 22);
            this.UCFeeCoagent.TabIndex = 103;
            this.UCFeeCoagent.ValueMember = "CoagentID";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(72, 121);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(104, 21);
            this.UNEAmount.TabIndex = 4;
            // 
            // ultraLabel11
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance41;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(16, 120);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel11.TabIndex = 102;
            this.ultraLabel11.Text = "合计金额";
            // 
            // UNEAmountPerJob
            // 
            this.UNEAmountPerJob.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmountPerJob.Location = new System.Drawing.Point(72, 95);
            this.UNEAmountPerJob.Name = "UNEAmountPerJob";
            this.UNEAmountPerJob.Nullable = true;
            this.UNEAmountPerJob.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmountPerJob.Size = new System.Drawing.Size(104, 21);
            this.UNEAmountPerJob.TabIndex = 3;
            // 
            // ultraLabel8
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance42;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(4, 94);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel8.TabIndex = 100;
            this.ultraLabel8.Text = "每作业金额";
            // 
            // UCMoneyType
            // 
            appearance43.FontData.Name = "Microsoft Sans Serif";
            appearance43.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance43;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn312.Header.VisiblePosition = 0;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 1;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 2;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 3;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 4;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 5;
            ultraGridColumn317.Width = 112;
            ultraGridColumn318.Header.VisiblePosition = 6;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn318.Width = 112;
            ultraGridColumn319.Header.VisiblePosition = 7;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn319.Width = 112;
            ultraGridColumn320.Header.VisiblePosition = 8;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 9;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 10;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 11;
            ultraGridColumn323.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(72, 69);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(104, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel7
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance44;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(17, 68);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel7.TabIndex = 98;
            this.ultraLabel7.Text = "币        种";
            // 
            // ultraLabel6
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance45;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(16, 42);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel6.TabIndex = 96;
            this.ultraLabel6.Text = "合作伙伴";
            // 
            // UCFeeType
            // 
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn324.Header.Caption = "备注";
            ultraGridColumn324.Header.VisiblePosition = 3;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.Caption = "标识";
            ultraGridColumn325.Header.VisiblePosition = 0;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.Caption = "代码";
            ultraGridColumn326.Header.VisiblePosition = 1;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.Caption = "名称";
            ultraGridColumn327.Header.VisiblePosition = 2;
            ultraGridColumn328.Header.VisiblePosition = 4;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 5;
            ultraGridColumn329.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329});
            this.UCFeeType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCFeeType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeType.Location = new System.Drawing.Point(72, 17);
            this.UCFeeType.Name = "UCFeeType";
            this.UCFeeType.Size = new System.Drawing.Size(104, 22);
            this.UCFeeType.TabIndex = 0;
            // 
            // ultraLabel5
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance46;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel5.TabIndex = 95;
            this.ultraLabel5.Text = "费用类型";
            // 
            // UBSet
            // 
            this.UBSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.Image = ((object)(resources.GetObject("appearance47.Image")));
            appearance47.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance47;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(776, 4);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(67, 24);
            this.UBSet.TabIndex = 217;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBQuery
            // 
            this.UBQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.Image = ((object)(resources.GetObject("appearance48.Image")));
            appearance48.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance48;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(692, 4);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(67, 24);
            this.UBQuery.TabIndex = 218;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.Location = new System.Drawing.Point(8, 191);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(84, 14);
            this.UCESelectAll.TabIndex = 219;
            this.UCESelectAll.Text = "选定全部";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // frmFeeDispart
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UBQuery);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UGJob);
            this.Name = "frmFeeDispart";
            this.Text = "费用分摊";
            this.Load += new System.EventHandler(this.frmFeeDispart_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGJob, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.groupBox7, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox9, 0);
            this.Controls.SetChildIndex(this.UBSet, 0);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UGJob)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobStatus)).EndInit();
            this.groupBox10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCoagentManner)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmountPerJob)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
