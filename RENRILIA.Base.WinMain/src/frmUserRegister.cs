/*
 * Registration dialog. Load fills the rich text box from an RTF looked up by name, creates an
 * empty registration dataset and sets the email hint. Register runs its checks in order, all
 * before anything is saved: email format, then the server host through the kept logon form, then
 * whether the email is already taken. It then adds one row to the dataset and saves it through the
 * server layer. After a successful save it mails the user in demo mode or waits for an
 * administrator otherwise, and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Common.Data;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using System.IO;

namespace RENRILIA.Base.WinMain
{
    public partial class frmUserRegister : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Created only in the Load handler, so the Register handler depends on Load having run
        /// first.
        /// </summary>
        UserRegisterData dsUserRegister = null;
        public frmLogon frmLogin = frmMain.logon;
        public frmUserRegister()
        {
            InitializeComponent();
        }

        private void UBRegister_Click(object sender, EventArgs e)
        {
            // Empty or badly formed addresses stop here with focus returned to the field, before
            // any server call is made.
            if (string.IsNullOrEmpty(UTEEMail.Text.Trim()) || !Helper.IsEmail(UTEEMail.Text.Trim()))
            {
                Helper.MsgWarning("请输入一个有效的邮箱以便于接收登陆系统的密码。");
                UTEEMail.Focus();
                return;
            }
            // frmLogin is the logon window the program kept. The host is checked here because the
            // calls below all go to the server.
            if (!frmLogin.CheckHost())
            {
                Helper.MsgInformation("服务器连接失败，请检查服务器地址是否正确。");
                return;
            }

            if (WCFLayer.IsExistEmail(UTEEMail.Text.Trim()))
            {
                Helper.MsgWarning("该邮箱已经注册，请选择其他邮箱。");
                UTEEMail.Focus();
                return;
            }
            // The row is attached to the table first and its fields are then filled in place.
            DataRow drUserRegister = dsUserRegister.Tables["UserRegister"].NewRow();
            dsUserRegister.Tables["UserRegister"].Rows.Add(drUserRegister);
            drUserRegister["CompanyName"] = Helper.GetControlValue(UTECompanyName);
            drUserRegister["CPUProcessorId"] = Helper.GetMachineID();
            drUserRegister["CreateTime"] = Helper.GetSysTime();
            drUserRegister["EMail"] = Helper.GetControlValue(UTEEMail);
            drUserRegister["Status"] = "New";
            bool bSuccess = WCFLayer.SaveUserRegister(dsUserRegister);
            if (bSuccess)
            {
                // Demo mode decides between mailing the user at once and leaving the request for
                // an administrator; the form closes in both cases.
                if (WCFLayer.IsDemoMode())
                {
                    string body = string.Empty;
                    string subject = string.Empty;

                    subject = "您已成功注册成为CargoService用户。";

                    body = "您的登录用户名是：demo@freight.example，密码为：demo";

                    // When this HTML template exists under the startup path it replaces the plain
                    // default body, and the subject stays unchanged.
                    if (File.Exists(Helper.startupPath + @"\模板\邮件模板\注册邮件.html"))
                    {
                        body = File.OpenText(Helper.startupPath + @"\模板\邮件模板\注册邮件.html").ReadToEnd();
                    }

                    bool bSended = Helper.SendEmail(UTEEMail.Text.Trim(), subject, body, true);
                    Helper.MsgInformation("恭喜您注册成功，登陆系统的用户名和密码已经发送到您的邮箱。");
                }
                else
                {
                    Helper.MsgInformation("您的申请已提交成功，请等待管理员处理。");
                }
                this.Close(); 
            }
            else
            {
                // The form stays open on failure so the user can try again.
                Helper.MsgInformation("对不起，注册新用户失败，请稍后再试。");
            }
        }

        private void frmUserRegister_Load(object sender, EventArgs e)
        {
            Helper.LoadRtfFileByName(RTB,"用户注册");
            dsUserRegister = new UserRegisterData();
            // The grey hint text is looked up by a section name and an item name.
            UTEEMail.NullText = Helper.GetNullText("基础配置", "邮箱");
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
