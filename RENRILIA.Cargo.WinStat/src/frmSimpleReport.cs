/*
 * Builds one tile per entry returned by WSLayer.GetSimpleReportCollect, each holding a button
 * whose caption is the entry's key and whose Tag is its value. A click fetches report data by the
 * Tag, fills an .xls template named after the caption, and writes the result to the temp folder
 * with the same name. One of two exporters is used, chosen by Helper.IsUseOfficeLibExport. On
 * load, a usage record is also queued when the system mode is "EVal", and a tracking record is
 * written.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using Infragistics.Excel;
namespace RENRILIA.Cargo.WinStat {
    /// <summary>
    /// 一件式报表
    /// </summary>
    public partial class frmSimpleReport : RENRILIA.Base.Base.frmBase {
        /// <summary>
        /// Keys are button captions and template file names; values are the names passed to
        /// GetSimpleReportDataByName.
        /// </summary>
        private Dictionary<string,string> dicSimpleReport=null;//一件式数据
        public frmSimpleReport() {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void frmSimpleReport_Load(object sender,EventArgs e) {
            dicSimpleReport=WSLayer.GetSimpleReportCollect();
            // An empty collection leaves the panel with no tiles.
            if(dicSimpleReport.Count>0) {
                AddNewRecord();
            }
            //EVal系统使用部分funid函数统计
            if("EVal".Equals(Helper.systemMode)) {
                EValModleDesc desc=new EValModleDesc();
                desc.ModleFunID="frmSimpleReport";
                desc.ModleID="MD50";
                BHelper.queueEVal.Enqueue(desc);
            }
            //跟踪数据
            Helper.AddNewTrackData("报表操作"
                , "一键式报表界面"
                , "打开一键式报表界面");
        }
        /// <summary>
        /// 添加一条记录
        /// </summary>
        private void AddNewRecord() {
            //处理数据
            foreach(string reportName in dicSimpleReport.Keys) {
                Infragistics.Win.Misc.UltraTile ut=new Infragistics.Win.Misc.UltraTile();
                ut.Settings.HeaderPosition=Infragistics.Win.Misc.TileHeaderPosition.Bottom;
                // MaximumSize equals Size, so every tile stays at 300x100.
                ut.MaximumSize=new System.Drawing.Size(300,100);
                ut.Size=new System.Drawing.Size(300,100);
                Infragistics.Win.Misc.UltraButton bt=new Infragistics.Win.Misc.UltraButton();
                // Every button shares this handler, which tells them apart only through sender.
                bt.Click+=new EventHandler(bt_Click);
                bt.Dock=DockStyle.Fill;
                bt.Text=reportName;
                bt.Tag=dicSimpleReport[reportName];
                bt.ButtonStyle=Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
                ut.Control=bt;
                UTP.Tiles.Add(ut);
            }       
        }

        private void bt_Click(object sender,EventArgs e) {
            Dictionary<string,string> dicData=new Dictionary<string,string>();
            // The lookup uses the Tag, not the caption: with key "A" and value "B", the button
            // shows "A", its data is fetched for "B", and the template and output are both
            // "A.xls".
            string reportName=(sender as Infragistics.Win.Misc.UltraButton).Tag.ToString();
            dicData=WSLayer.GetSimpleReportDataByName(reportName);
            string srcPath=Helper.startupPath+ "\\模板\\一键式报表\\"+ (sender as Infragistics.Win.Misc.UltraButton).Text + ".xls";
            string strPath=Helper.startupPath + "\\temp\\" + (sender as Infragistics.Win.Misc.UltraButton).Text + ".xls";
            // More than one entry is required; an empty or single-entry result is reported as no
            // matching data.
            if(dicData.Count>1) {
                // The template is checked only after data has been found.
                if(!File.Exists(srcPath)) {
                    Helper.MsgInformation("模板文件不存在。");
                    return;
                }
                // Both exporters get the same inputs, and the output is opened only when the
                // export returns true.
                if(Helper.IsUseOfficeLibExport) {
                    if(BHelper.ExportExcelFileSimpleReport(srcPath,strPath,dicData) ) {
                        // Process.Start on the .xls path opens it with the application the shell
                        // associates with that extension.
                        System.Diagnostics.Process.Start(strPath);
                    }
                } else {
                    if(BHelper.ExportExcelFileSimpleReportNOPI(srcPath,strPath,dicData) ) {
                        System.Diagnostics.Process.Start(strPath);
                    }
                }
            } else {
                Helper.MsgInformation("没有符合条件的数据。");
            }
        }

    }
}
