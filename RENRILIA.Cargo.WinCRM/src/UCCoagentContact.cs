/*
 * Shows a small button that, when clicked, opens a frmCoagentContact dialog for the value
 * currently chosen in a linked UCSelect picker. Init must run before any click, because the click
 * handler and GetLocation read the stored picker, order form and contact type. The dialog is
 * placed next to the picker on screen.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.ComLib.UserControls;
using RENRILIA.Cargo.WinCRM;

namespace RENRILIA.Cargo.WinCRM
{
	public class UCCoagentContact : UserControl
	{
		/// <summary>
		/// Set by Init and copied to the dialog's contactTypeID on each click.
		/// </summary>
		public string ContactTypeID = string.Empty;
        private UCSelect _UCCoagent = null;
        public frmOrderFormMng OrderForm = null;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

		public UCCoagentContact()
		{
			InitializeComponent();
		}

        public void Init(UCSelect UCCoagent, frmOrderFormMng orderForm, string contactTypeID)
        {
            this.OrderForm = orderForm;
            this.ContactTypeID = contactTypeID;
            this._UCCoagent = UCCoagent;
        }

        /// <summary>
        /// Places the dialog under the picker, or above it when two form heights past the picker's
        /// top would overrun the screen; it is right-aligned to the picker when left alignment
        /// overruns the screen width.
        /// </summary>
        private Point GetLocation(int frmHeight, int frmWidth)
        {
            // The picker's Location is relative to its parent, so the parent converts it to screen
            // coordinates.
            Point pCoagent = _UCCoagent.Parent.PointToScreen(_UCCoagent.Location);
            if ((pCoagent.X + frmWidth) <= Screen.PrimaryScreen.Bounds.Width)
            {
                if ((pCoagent.Y + frmHeight + frmHeight) <= Screen.PrimaryScreen.Bounds.Height)
                {
                    return new Point(pCoagent.X, pCoagent.Y + _UCCoagent.Height);
                }
                else
                {
                    return new Point(pCoagent.X, pCoagent.Y - frmHeight);
                }
            }
            else
            {
                if ((pCoagent.Y + frmHeight + frmHeight) <= Screen.PrimaryScreen.Bounds.Height)
                {
                    // Example: screen 1920x1080, picker at (1800,900) sized 100x23, form 300x200
                    // gives X 1800+100-300=1600; since 900+400 exceeds 1080, the next branch gives
                    // Y 900-200=700.
                    return new Point(pCoagent.X + _UCCoagent.Width - frmWidth, pCoagent.Y + _UCCoagent.Height);
                }
                else
                {
                    return new Point(pCoagent.X + _UCCoagent.Width - frmWidth, pCoagent.Y - frmHeight);
                }
            }
        }

        #region event
        private void UBContactDetail_Click(object sender, EventArgs e)
        {
            // With nothing selected, an information message is shown and focus returns to the
            // picker instead.
            if (_UCCoagent.Value != null)
            {
                frmBasePrint2 f = (frmBasePrint2)_UCCoagent.FindForm();
                frmCoagentContact frmCoagentContact = new frmCoagentContact();
                frmCoagentContact.OrderForm = this.OrderForm;
                frmCoagentContact.coagentID = Helper.GetDBString(_UCCoagent.Value);
                frmCoagentContact.contactTypeID = ContactTypeID;
                frmCoagentContact.Location = GetLocation(frmCoagentContact.Height, frmCoagentContact.Width);
                frmCoagentContact.ShowDialog();
            }
            else
            {
                Helper.MsgInformation("请先选择合作伙伴！");
                _UCCoagent.Select();
            }
        }        
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) 
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}		
        /// <summary>
        /// Docked to fill the 23x23 control; its Click runs UBContactDetail_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBContactDetail;
        private System.Windows.Forms.ToolTip toolTip1;

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.UBContactDetail = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // UBContactDetail
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ImageBackground = global::RENRILIA.Cargo.WinCRM.Properties.Resources.Contacter;
            appearance42.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBContactDetail.Appearance = appearance42;
            this.UBContactDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBContactDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UBContactDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBContactDetail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBContactDetail.Location = new System.Drawing.Point(0, 0);
            this.UBContactDetail.Name = "UBContactDetail";
            this.UBContactDetail.Size = new System.Drawing.Size(23, 23);
            this.UBContactDetail.TabIndex = 2;
            this.toolTip1.SetToolTip(this.UBContactDetail, "联系信息");
            this.UBContactDetail.Click += new System.EventHandler(this.UBContactDetail_Click);
            // 
            // UCCoagentContact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.UBContactDetail);
            this.Name = "UCCoagentContact";
            this.Size = new System.Drawing.Size(23, 23);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
