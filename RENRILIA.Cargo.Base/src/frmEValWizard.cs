/*
 * Drives a learning and evaluation wizard window. On load it takes the module and function tables
 * cached in BHelper, re-reading them when the user chooses to start over, and fills the left list
 * bar with one item per module in SN order plus a closing item. It then starts a one-second timer
 * that drains BHelper.queueEVal and opens a hint dialog for each unfinished function, immediately
 * or after that function's delay. Selecting a list item changes which text boxes, grid and buttons
 * are visible, redirects to an unfinished module when BHelper reports one, and rebinds the grid to
 * the chosen module's functions. In EVal mode a close by the user is refused, and after closing,
 * the function table is merged back into Helper.dsEValAnalysis.
 */
using System;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common.Data;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Drawing;

namespace RENRILIA.Cargo.Base
{
    public partial class frmEValWizard :RENRILIA.Base.Base.frmBase 
    {
        /// <summary>
        /// Polls the queue once a second. StartTime creates it once, and FormClosing stops and
        /// clears it only when a close goes ahead.
        /// </summary>
        System.Timers.Timer timeCheckQueue = null;
        private object synLock = new Object();
        /// <summary>
        /// Module key of the item last chosen in the EVal or Study group. LoadUGList filters the
        /// grid by it, and UBGo_Click names its module in the track record.
        /// </summary>
        string currentModleKey = string.Empty;
        RENRILIA.Base.Common.Data.UserRegisterData dsUserRegister = new RENRILIA.Base.Common.Data.UserRegisterData();
        System.Timers.Timer timeOpenClose = null;

        public frmEValWizard()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the list bar from the module table. The order of steps matters: the re-learn
        /// prompt may clear the cached tables, the null checks below then reload them, and only
        /// after that are items added.
        /// </summary>
        private void frmEValWizard_Load(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("评估操作", "评估主页界面", "打开评估主页界面");
            // While this is set, ULB_ItemSelected and ULB_GroupSelected return at once, so list
            // bar events raised while items are being filled do nothing.
            isLoading = true;
            // A mode set elsewhere is kept; only an empty mode becomes EVal. EVal mode also turns
            // on the close guard in FormClosing and the merge in FormClosed.
            if (string.IsNullOrEmpty(Helper.systemMode))
            {
                Helper.systemMode = "EVal";
            }
            // The image name is the group text, a hyphen and the item text, which for the
            // designer's first item gives 基本流程-流程开始. An empty path leaves the item without an
            // image.
            string imagePath = BHelper.GetImagePathByName(this.ULB.Groups[0].Text + "-" + Helper.GetDBString(this.ULB.Groups[0].Items[0].Text));
            if (!string.IsNullOrEmpty(imagePath))
            {
                this.ULB.Groups[0].Items[0].Appearance.Image = new Bitmap(imagePath);
            }

            // xmlFileName is the shared template. The per-machine name below depends on operator
            // precedence: Replace acts only on the literal, so the extension is removed, the
            // machine ID is appended, and the extension is added back. A machine ID of PC01 gives
            // startupPath\LocalDB\EVal\EValModlePC01.xml.
            string xmlFileName = Helper.startupPath + @"\LocalDB\EVal\EValModle.xml";
            //分机器名重新学习
            string xmlFileNameLocal = Helper.startupPath + @"\LocalDB\EVal\EValModle.xml".Replace(new System.IO.FileInfo(xmlFileName).Extension, "")
                         + Helper.GetMachineID() + new System.IO.FileInfo(xmlFileName).Extension;
            // The prompt appears only when the per-machine file exists and the mode is EVal. In
            // any other mode the cached tables are kept as they are.
            if (System.IO.File.Exists(xmlFileNameLocal) && Helper.systemMode == "EVal") //如果有对应的机器名的流程 需要判断是否重新学习（机器名加扩展名为也为xml 都是存在对应xml的目录中）
            {
                frmIsReEval frmSreEval = new frmIsReEval();
                frmSreEval.ShowDialog();
                if (frmSreEval.ISStartNewVal)//直接开新流程
                {
                    // Clearing both cached tables makes the two null checks below reload them from
                    // the template files.
                    BHelper.ReEval();//重新学习删除机器名的xml，就会引用默认的xml（需要本机器重新学习的新module key 要建添加)
                    BHelper.EValModle = null;//重新学习是通过修改对应模块的且不关闭流程窗体包括子窗体再显示说明流程已经完成，所以先置空 再加载
                    BHelper.EValModleFunction = null;//同上
                }
            }
            //必须按照xml的顺序去添加 不能按照每个模块的顺序来进行添加（相同模块内的顺序按照xml的顺序进行添加）
            if (BHelper.EValModle == null)
            {
                // A missing template shows a message and ends Load early. On that path isLoading
                // stays set and StartTime is never reached, so list bar clicks are ignored and the
                // hint queue is never polled.
                if (!System.IO.File.Exists(xmlFileName))
                {
                    Helper.MsgInformation("评估模板文件不存在。");
                    return;
                }
                BHelper.GetModleData();
            }
            if (BHelper.EValModleFunction == null)
            {
                string xmlFileNameModuleFunction = Helper.startupPath + @"\LocalDB\EVal\EValModleFunction.xml";
                if (!System.IO.File.Exists(xmlFileNameModuleFunction))
                {
                    Helper.MsgInformation("评估模板文件不存在。");
                    return;
                }
                BHelper.GetModleFunData();
            }
            if (BHelper.EValModle != null)
            {
                // The ModleKey value list maps each key to its Memo, so the hidden ModleKey column
                // shows module names. UGList_InitializeLayout attaches the list to that column.
                ValueListsCollection vlCollection = this.UGList.DisplayLayout.ValueLists;
                ValueList valueList = vlCollection.Add("ModleKey");
                foreach (DataRow item in BHelper.EValModle.Tables[0].Rows)
                {
                    valueList.ValueListItems.Add(item["ModleKey"].ToString(), item["Memo"].ToString());
                }

                // Sorting the view by SN sets the order in which items are added, so the list bar
                // follows SN rather than the table's row order.
                DataView dv = new DataView();
                dv.Table = BHelper.EValModle.Tables[0];
                dv.Sort = "SN";
                foreach (DataRowView drv in dv)
                {
                    foreach (Group groupItem in this.ULB.Groups)
                    {
                        // A row joins the group whose Key equals its Type, EVal or Study. A row
                        // with any other Type gets no item.
                        if (groupItem.Key.Equals(Helper.GetDBString(drv["Type"])))
                        {
                            groupItem.Items.Add(Helper.GetDBString(drv["ModleKey"]), Helper.GetDBString(drv["Memo"]));
                            // The Tag holds the module key. ULB_ItemSelected copies it into
                            // UBGo.Tag, and UBGo_Click uses it as the SecuObjID of the form to
                            // open.
                            groupItem.Items[Helper.GetDBString(drv["ModleKey"])].Tag = Helper.GetDBString(drv["ModleKey"]);
                            string imagePath1 = string.Empty;
                            // Every EVal item gets the 基本流程 image. A Study item gets the 视频 image
                            // only when its Memo contains 视频; otherwise imagePath1 stays empty and
                            // no image is set.
                            if (groupItem.Key.ToLower().Equals("eval"))
                            {
                                imagePath1 = BHelper.GetImagePathByName("基本流程");
                            }
                            else
                            {
                                if (Helper.GetDBString(drv["Memo"]).Contains("视频"))
                                {
                                    imagePath1 = BHelper.GetImagePathByName("视频");
                                }
                            }
                            if (!string.IsNullOrEmpty(imagePath1))
                            {
                                groupItem.Items[Helper.GetDBString(drv["ModleKey"])].Appearance.Image = new Bitmap(imagePath1);
                            }
                        }
                    }
                }

                // The closing item is added after all module items, so it is last in the EVal
                // group. Its key sends selection to the finish check in ULB_ItemSelected.
                this.ULB.Groups["EVal"].Items.Add("EValEnd", "流程结束");
                this.ULB.Groups["EVal"].Items["EValEnd"].Tag = "EValEnd";
                string imagePathEnd = BHelper.GetImagePathByName(this.ULB.Groups["EVal"].Text + "-" + Helper.GetDBString(this.ULB.Groups["EVal"].Items["EValEnd"].Text));
                if (!string.IsNullOrEmpty(imagePathEnd))
                {
                    this.ULB.Groups["EVal"].Items["EValEnd"].Appearance.Image = new Bitmap(imagePathEnd);
                }
            }
            isLoading = false;
            StartTime();
        }

        /// <summary>
        /// Records the click, then opens the form registered for the module key that
        /// ULB_ItemSelected stored in UBGo.Tag.
        /// </summary>
        private void UBGo_Click(object sender, EventArgs e)
        {
            if (BHelper.EValModle != null)
            {
                // The track record names the module only when exactly one module row matches
                // currentModleKey; otherwise the generic text is written.
                DataRow[] drsModle = BHelper.EValModle.Tables[0].Select(string.Format("{0}='{1}'", "ModleKey", currentModleKey));
                if (drsModle.Length == 1)
                {
                    Helper.AddNewTrackData("评估操作", "评估主页界面", "选择进入功能按钮(" + Helper.GetDBString(drsModle[0]["Memo"]) + ")");
                }
                else
                {
                    Helper.AddNewTrackData("评估操作", "评估主页界面", "选择进入功能按钮");
                }
            }
            else
            {
                Helper.AddNewTrackData("评估操作", "评估主页界面", "选择进入功能按钮");
            }

            // Single quotes in the key are doubled so the key stays one quoted literal, e.g. a'b
            // becomes 'a''b'. A null Tag converts to an empty string.
            string condition = string.Format("where {0}='{1}'", "SecuObjID", Convert.ToString(this.UBGo.Tag).Replace("'", "''"));
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetSecuObjByCondition(condition);
            // Only a single matching record opens anything; zero or several matches do nothing.
            if (ds.Tables[0].Rows.Count == 1)
            {
                string dllPath = Helper.GetDBString(ds.Tables[0].Rows[0]["DllName"]);
                string moduleName = Helper.GetDBString(ds.Tables[0].Rows[0]["ModuleName"]);
                // Attribute2 selects how the form opens: M shows it modal, N shows it as an
                // ordinary owned window, and any other value makes it an MDI child of this form's
                // MdiParent.
                string openMode = Helper.GetDBString(ds.Tables[0].Rows[0]["Attribute2"]);
                if (dllPath != null && dllPath != "")
                {
                    // Reading MdiParent.MdiChildren requires this form to be an MDI child itself.
                    // An open child whose type full name equals ModuleName is brought forward
                    // instead of a second copy being created.
                    foreach (System.Windows.Forms.Form frm in this.MdiParent.MdiChildren)
                    {
                        if (frm.GetType().FullName == moduleName)
                        {
                            frm.Activate();
                            return;
                        }
                    }
                    System.Windows.Forms.Form objForm = Helper.CreateForm(dllPath, moduleName);
                    objForm.Owner = this.MdiParent;
                    if (openMode == "M")
                    {
                        objForm.ShowDialog();
                    }
                    else if (openMode == "N")
                    {
                        objForm.Show();
                    }
                    else
                    {
                        objForm.MdiParent = this.MdiParent;
                        objForm.Show();
                    }
                }
            }
        }

        /// <summary>
        /// 流程的队列触发
        /// </summary>
        private void StartTime()
        {
            // The null check makes this a one-time setup; a call made while the timer exists does
            // nothing.
            if (timeCheckQueue == null)
            {
                timeCheckQueue = new System.Timers.Timer();
                // The interval is one second, which is why waitSeconds counts ticks as seconds.
                timeCheckQueue.Interval = 1000;
                timeCheckQueue.Elapsed += new System.Timers.ElapsedEventHandler(timeCheckQueue_Elapsed);
                // Setting the form as SynchronizingObject marshals Elapsed onto the UI thread, so
                // the handler can show dialogs and update controls directly.
                timeCheckQueue.SynchronizingObject = this;
                timeCheckQueue.Start();
            }
        }

        //子窗体打开 （有类似"登录" "初始化数据库"的窗体 会自己出来，下次进入这个方法时，不用管这个窗体）
        private void timeCheckQueue_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // While a wait is pending, every tick returns here and the queue is not drained. Only
            // one hint is in flight at a time: the lock lets the UI thread in again, so a tick that
            // arrives through a hint's modal loop returns at once.
            lock (synLock)//定义一个每次线程只能进入一个线程
            {
                if (isShowingHint) return;
                // A pending delay takes priority over the queue. Each tick raises waitSeconds by
                // one until it reaches NeedWaitSeconds, and the following tick shows the hint.
                // With DelaySeconds 3, the ticks after the dequeue go 0→1, 1→2 and 2→3, and the
                // fourth tick opens the dialog.
                if (IsWaitOpenFrom)
                {
                    if (waitSeconds >= NeedWaitSeconds && NeedWaitSeconds > 0)
                    {
                        // The wait state is cleared before ShowDialog, so ticks that arrive while
                        // the dialog is open find no pending wait.
                        IsWaitOpenFrom = false;
                        waitSeconds = 0;
                        NeedWaitSeconds = 0;
                        frmEValInfo newChildFrom = new frmEValInfo();
                        newChildFrom.rtfName = rtfName;
                        newChildFrom.Owner = this;
                        isShowingHint = true;
                        newChildFrom.ShowDialog();
                        isShowingHint = false;
                    }
                    else if (NeedWaitSeconds > 0)
                    {
                        waitSeconds++;
                    }
                    else
                    {
                        // A wait flag with no positive delay is dropped without showing anything.
                        IsWaitOpenFrom = false;
                    }
                    return;
                }
                // At most one queue entry is taken per tick, and only when no wait is pending.
                if (BHelper.queueEVal != null && BHelper.queueEVal.Count > 0)
                {
                    EValModleDesc eDesc = BHelper.queueEVal.Dequeue() as EValModleDesc;
                    DataTable dtModuleFunction = BHelper.EValModleFunction.Tables[0];
                    // The filter requires the function to be unfinished and in use. Booleans
                    // format as True and False, giving for example FunKey='F1' AND ModleKey='M1'
                    // AND IsFinished='False' AND IsUsed='True'.
                    DataRow[] drs = dtModuleFunction.Select(string.Format("{0}='{1}' AND {2}='{3}' AND {4}='{5}' AND {6}='{7}'", "FunKey", eDesc.ModleFunID, "ModleKey", eDesc.ModleID, "IsFinished", false, "IsUsed", true));
                    // 强制评估只能打开一个窗体，不能频繁打开多窗体 
                    if (drs.Length == 1)
                    {
                        // The entry is already dequeued, so when zero or several rows match it is
                        // dropped without a hint. The status update runs before the hint is shown
                        // or delayed.
                        BHelper.SetFunStatusByFunName(eDesc.ModleID, eDesc.ModleFunID);
                        //控制时间延迟
                        if (Helper.GetDBInt(drs[0]["DelaySeconds"]) > 0)
                        {
                            // A positive DelaySeconds defers the hint: its RTF name is kept in
                            // rtfName, and the wait branch above shows it once enough ticks have
                            // passed.
                            NeedWaitSeconds = Helper.GetDBInt(drs[0]["DelaySeconds"]);
                            waitSeconds = 0;
                            IsWaitOpenFrom = true;
                            rtfName = Helper.GetDBString(drs[0]["RTF"]);
                        }
                        else
                        {
                            // With no delay, the hint dialog opens at once within this tick.
                            frmEValInfo newChildFrom = new frmEValInfo();
                            newChildFrom.rtfName = Helper.GetDBString(drs[0]["RTF"]);
                            newChildFrom.Owner = this;
                            isShowingHint = true;
                            newChildFrom.ShowDialog();
                            isShowingHint = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// In EVal mode, replaces the Other, EVal and Study rows of the shared analysis table with
        /// the current function table.
        /// </summary>
        private void frmEValWizard_FormClosed(object sender, FormClosedEventArgs e)
        {
            if ("EVal".Equals(Helper.systemMode))
            {
                //统一批量写入功能存储表
                if (BHelper.EValModleFunction != null && RENRILIA.Base.Base.Helper.dsEValAnalysis != null)
                {
                    // The filter is Type='Other' OR Type='EVal' OR Type='Study'; rows of any other
                    // Type are kept.
                    string condition = string.Format("{0}='{1}' OR {0}='{2}' OR {0}='{3}'", "Type", "Other", "EVal", "Study");
                    DataRow[] drs = Helper.dsEValAnalysis.Tables[0].Select(condition);
                    foreach (DataRow drRow in drs)
                    {
                        // Delete only marks rows that were already accepted. AcceptChanges below
                        // removes them and commits the merged rows, so the data set holds no
                        // pending changes afterwards.
                        drRow.Delete();
                    }

                    RENRILIA.Base.Base.Helper.dsEValAnalysis.Merge(BHelper.EValModleFunction);
                    RENRILIA.Base.Base.Helper.dsEValAnalysis.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// Wait state for a delayed hint. IsWaitOpenFrom marks a pending hint, NeedWaitSeconds is
        /// its DelaySeconds, waitSeconds counts ticks and rtfName names the RTF to show.
        /// isShowingHint is set while a hint dialog is open. Only the timer handler reads and
        /// writes these fields.
        /// </summary>
        bool IsWaitOpenFrom = false;
        bool isShowingHint = false;
        int NeedWaitSeconds = 0;
        int waitSeconds = 0;
        string rtfName = string.Empty;

        /// <summary>
        /// Switches the page for the chosen item through branches keyed on the item key and its
        /// group key. The finish item and EVal module items check earlier steps first. When a step
        /// is unfinished, this method calls itself with that module's item, and the redirected item
        /// runs its own check.
        /// </summary>
        private void ULB_ItemSelected(object sender, Infragistics.Win.UltraWinListBar.ItemEventArgs e)
        {
            if (isLoading)
            {
                return;
            }

            Helper.AddNewTrackData("评估操作", "评估主页界面", "选择左侧导航功能:" + e.Item.Text);
            //1.评估主页第一页
            if (e.Item.Key.Equals("EValMainPage"))
            {
                this.UBGo.Visible = false;
                this.UBEvaluate.Visible = false;
                this.RTB.Size = new Size(683, 242);
                // The main page loads two RTF files whose names end in 1 and 2: 基本流程-流程开始1 into
                // RTB and 基本流程-流程开始2 into RTBMainPage2.
                RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, e.Item.Group.Text + "-" + e.Item.Text + "1");
                RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTBMainPage2, e.Item.Group.Text + "-" + e.Item.Text + "2");
                this.UGList.Visible = false;
                this.UBCommMode.Visible = true;
                this.UBProductDesc.Visible = true;
                this.UBService.Visible = true;
                this.RTBMainPage2.Visible = true;
            }
            //2.流程结束
            else if (e.Item.Key.Equals("EValEnd"))
            {
                string firstModelKey = string.Empty;
                // When IsAllStepFinished returns false, firstModelKey names the module to redirect
                // to. If that key matches no single module row, the finish page is shown anyway.
                if (!BHelper.IsAllStepFinished("EVal", ref firstModelKey))//把未评估的第一个模块标志出来为选中状态
                {
                    DataRow[] drsModle = BHelper.EValModle.Tables[0].Select(string.Format("{0}='{1}'", "ModleKey", firstModelKey));
                    if (drsModle.Length == 1)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetDBString(drsModle[0]["Memo"]) + "还未评估，请先评估该模块。");
                        foreach (Group groupItem in this.ULB.Groups)
                        {
                            foreach (Item itemIndex in groupItem.Items)
                            {
                                if (firstModelKey.Equals(itemIndex.Key))
                                {
                                    Infragistics.Win.UltraWinListBar.ItemEventArgs ieArgs = new Infragistics.Win.UltraWinListBar.ItemEventArgs(itemIndex);
                                    // A null sender is passed because the method reads only e. The
                                    // break stops at the first item in the group with that key.
                                    ULB_ItemSelected(null, ieArgs);
                                    break;
                                }
                            }
                        }
                        return;
                    }
                }
                this.UBGo.Visible = false;
                this.UBEvaluate.Visible = false;
                this.UGList.Visible = false;
                this.UBCommMode.Visible = false;
                this.UBProductDesc.Visible = false;
                this.UBService.Visible = false;
                this.RTBMainPage2.Visible = false;
                // The finish page hides the grid and all buttons and enlarges RTB to fill the
                // right side.
                this.RTB.Size = new Size(832, 650);
                RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, e.Item.Group.Text + "-" + e.Item.Text);
            }
            //3.有模块key的选项
            else if (e.Item.Key.Length > 0 && e.Item.Group.Key.Equals("EVal"))
            {
                // The layout switches to text, grid and both buttons before the earlier-step
                // check, so a redirect below overwrites this layout.
                this.UBGo.Visible = true;
                this.UBEvaluate.Visible = true;
                this.UGList.Visible = true;
                this.UBCommMode.Visible = false;
                this.UBProductDesc.Visible = false;
                this.UBService.Visible = false;
                this.RTBMainPage2.Visible = false;
                this.RTB.Size = new Size(832, 372);
                string firstModelKey = string.Empty;
                // When the check returns false with a key that matches one module row, the same
                // message and redirect as for the finish item run.
                if (!BHelper.IsFrontStepFinished("EVal", e.Item.Key, ref firstModelKey))//把未评估的第一个模块(排序靠前)项标志出来为选中状态
                {
                    DataRow[] drsModle = BHelper.EValModle.Tables[0].Select(string.Format("{0}='{1}'", "ModleKey", firstModelKey));
                    if (drsModle.Length == 1)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation(RENRILIA.Base.Base.Helper.GetDBString(drsModle[0]["Memo"]) + "还未评估，请先评估该模块。");
                        foreach (Group groupItem in this.ULB.Groups)
                        {
                            foreach (Item itemIndex in groupItem.Items)
                            {
                                if (firstModelKey.Equals(itemIndex.Key))
                                {
                                    Infragistics.Win.UltraWinListBar.ItemEventArgs ieArgs = new Infragistics.Win.UltraWinListBar.ItemEventArgs(itemIndex);
                                    ULB_ItemSelected(null, ieArgs);
                                    break;
                                }
                            }
                        }
                        return;
                    }
                }
                RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, e.Item.Group.Text + "-" + e.Item.Text);
                // A null Tag clears and disables UBGo, so UBGo_Click never runs with the key of a
                // previous item.
                if (e.Item.Tag != null)
                {
                    this.UBGo.Tag = e.Item.Tag;
                    this.UBGo.Enabled = true;
                }
                else
                {
                    this.UBGo.Tag = null;
                    this.UBGo.Enabled = false;
                }

                // UBEvaluate keeps the whole item, so UBEvaluate_Click can pass both its key and
                // its text.
                this.UBEvaluate.Tag = e.Item;
                currentModleKey = e.Item.Key;
                LoadUGList();
            }
            else if (e.Item.Key.Length > 0 && e.Item.Group.Key.Equals("Study"))
            {
                // Study items show the text and grid and skip the earlier-step check. They leave
                // UBGo and UBEvaluate in whatever state the previous selection set.
                this.UGList.Visible = true;
                this.UBCommMode.Visible = false;
                this.UBProductDesc.Visible = false;
                this.UBService.Visible = false;
                this.RTBMainPage2.Visible = false;
                this.RTB.Size = new Size(832, 372);
                RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, e.Item.Group.Text + "-" + e.Item.Text);
                currentModleKey = e.Item.Key;
                LoadUGList();
            }
        }

        /// <summary>
        /// In EVal mode a close started by the user is cancelled. Closes for other reasons, such as
        /// the MDI parent or the application closing, go ahead and stop the timer.
        /// </summary>
        private void frmEValWizard_FormClosing(object sender, FormClosingEventArgs e)
        {
            if ("EVal".Equals(Helper.systemMode) && e.CloseReason == CloseReason.UserClosing)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("学习评估模式下，不能关闭该窗口。");
                e.Cancel = true;
            }
            else if (timeCheckQueue != null)
            {
                timeCheckQueue.Stop();
                // Clearing the field lets StartTime create a new timer if it runs again.
                timeCheckQueue = null;
            }
        }

        // 获取组件列表,界面显示内容
        private void LoadUGList()
        {
            // Without a function table, the grid keeps its previous data.
            if (BHelper.EValModleFunction != null)
            {
                DataView drv = new DataView();
                // The view filters a copy, so the grid is bound to a snapshot rather than
                // BHelper's table. Each call takes a fresh copy and so shows status changes made
                // since the last bind.
                drv.Table = BHelper.EValModleFunction.Tables[0].Copy();
                // Only rows of the current module with IsUsed True appear. Before any module is
                // picked, currentModleKey is empty and only rows with an empty ModleKey would
                // match.
                drv.RowFilter = string.Format("{0}='{1}' AND {2}='{3}'", "ModleKey", currentModleKey, "IsUsed", true);
                this.UGList.DataSource = drv;
                this.UGList.DataBind();
                // The module's Type selects the grid mode: Study shows the video button column
                // with the 已观看 caption, and any other Type hides that column and uses 已评估.
                DataRow[] drsM = BHelper.EValModle.Tables[0].Select(string.Format("{0}='{1}'", "ModleKey", currentModleKey));
                if (drsM.Length == 1 && Helper.GetDBString(drsM[0]["Type"]).Equals("Study"))
                {
                    this.UGList.Text = "功能点列表";
                    this.UGList.DisplayLayout.Bands[0].Columns["ViewVedio"].Hidden = false;
                    this.UGList.DisplayLayout.Bands[0].Columns["IsFinished"].Header.Caption = "已观看";
                    // Each bound row's button cell is given its caption explicitly after binding.
                    for (int i = 0; i < this.UGList.Rows.Count; i++)
                    {
                        this.UGList.Rows[i].Cells["ViewVedio"].Value = "观看视频";
                    }
                    this.UGList.Refresh();
                }
                else
                {
                    this.UGList.Text = "评估功能点列表";
                    this.UGList.DisplayLayout.Bands[0].Columns["ViewVedio"].Hidden = true;
                    this.UGList.DisplayLayout.Bands[0].Columns["IsFinished"].Header.Caption = "已评估";
                }
            }
        }

        /// <summary>
        /// Rebinding on activation refreshes the finished flags after the user returns from a hint,
        /// video or module form.
        /// </summary>
        private void frmEValWizard_Activated(object sender, EventArgs e)
        {
            LoadUGList();
        }

        /// <summary>
        /// Runs when the grid is bound. If Load built the ModleKey value list, it is attached so
        /// the column shows module names.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (e.Layout.ValueLists["ModleKey"] != null)
            {
                e.Layout.Bands[0].Columns["ModleKey"].ValueList = e.Layout.ValueLists["ModleKey"];
            }
        }

        /// <summary>
        /// Choosing a group acts like choosing its first item. A group with no items, such as Study
        /// with no Study modules, does nothing.
        /// </summary>
        private void ULB_GroupSelected(object sender, GroupEventArgs e)
        {
            if (isLoading)
            {
                return;
            }
            if (e.Group.Items.Count > 0)
            {
                Infragistics.Win.UltraWinListBar.Item currentItem = new Item();
                currentItem = e.Group.Items[0];
                Infragistics.Win.UltraWinListBar.ItemEventArgs ieArgs = new Infragistics.Win.UltraWinListBar.ItemEventArgs(currentItem);
                ULB_ItemSelected(null, ieArgs);
            }
        }

        /// <summary>
        /// Only the ViewVedio button acts. The function is marked through SetFunStatusByFunName
        /// before the path lookup, so it is marked even when no video is found for the row's RTF
        /// value.
        /// </summary>
        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key.Equals("ViewVedio"))
            {
                string FunKey = (e.Cell.Row.Cells["FunKey"].Value).ToString();
                BHelper.SetFunStatusByFunName(e.Cell.Row.Cells["ModleKey"].Value.ToString(), FunKey);
                string fileName = RENRILIA.Base.Base.Helper.GetVedioPathByName(e.Cell.Row.Cells["RTF"].Value.ToString());
                if (!string.IsNullOrEmpty(fileName))
                {
                    BHelper.OpenVedio(fileName);
                }
            }
        }

        /// <summary>
        /// Marks the CommMode function of OtherDesc, opens the 商业模式 video through Process.Start
        /// when a path is found, and records the click. The two handlers below follow the same
        /// steps.
        /// </summary>
        private void UBCommMode_Click(object sender, EventArgs e)
        {
            string FunKey = "CommMode";//商业模式
            BHelper.SetFunStatusByFunName("OtherDesc", FunKey);
            string fileName = Helper.GetVedioPathByName("商业模式");
            if (!string.IsNullOrEmpty(fileName))
            {
                System.Diagnostics.Process.Start(fileName);
            }
            Helper.AddNewTrackData("评估操作", "评估主页界面", "选择商业模式按钮");
        }

        /// <summary>
        /// Same steps as UBCommMode_Click, with key ProductDesc and the 产品概述 video.
        /// </summary>
        private void UBProductDesc_Click(object sender, EventArgs e)
        {
            string FunKey = "ProductDesc";//产品概述
            BHelper.SetFunStatusByFunName("OtherDesc", FunKey);
            string fileName = Helper.GetVedioPathByName("产品概述");
            if (!string.IsNullOrEmpty(fileName))
            {
                System.Diagnostics.Process.Start(fileName);
            }
            Helper.AddNewTrackData("评估操作", "评估主页界面", "选择产品概述按钮");
        }

        /// <summary>
        /// Same steps as UBCommMode_Click, with key Service and the 服务与收费 video.
        /// </summary>
        private void UBService_Click(object sender, EventArgs e)
        {
            string FunKey = "Service";//服务与收费
            BHelper.SetFunStatusByFunName("OtherDesc", FunKey);
            string fileName = Helper.GetVedioPathByName("服务与收费");
            if (!string.IsNullOrEmpty(fileName))
            {
                System.Diagnostics.Process.Start(fileName);
            }
            Helper.AddNewTrackData("评估操作", "评估主页界面", "选择服务与收费按钮");
        }

        /// <summary>
        /// Only EVal module selections store an item in UBEvaluate.Tag, so before one is chosen the
        /// click does nothing. The item's key and text and the MDI parent are passed on to
        /// BHelper.EvalAdvice.
        /// </summary>
        private void UBEvaluate_Click(object sender, EventArgs e)
        {
            if (this.UBEvaluate.Tag != null && this.UBEvaluate.Tag is Infragistics.Win.UltraWinListBar.Item)
            {
                Infragistics.Win.UltraWinListBar.Item currentItem = this.UBEvaluate.Tag as Infragistics.Win.UltraWinListBar.Item;
                //在该按钮上可以直接进行自己的向导指导建议
                BHelper.EvalAdvice("EVal", currentItem.Key, currentItem.Text, this.MdiParent);
            }
        }
    }
}
