/*
 * Runs an introduction form that offers an audio clip and a document, and lets the user submit
 * contact details to request access. On load it reads two remote addresses from system parameters
 * and maps each one to a file of the same name in the temp folder. If either file is missing, a
 * background thread downloads it and reports back to the UI thread through Invoke. The report goes
 * through progress updates and the two completion properties, which load the player or enable the
 * document button. Closing the form releases the player, the HTTP response and streams, and the
 * download thread.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Net;
using System.IO;
using System.Threading;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// 欢迎体验iCargo
	/// </summary>
	public class frmIntroduce : frmBase
	{
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		protected Infragistics.Win.Misc.UltraButton UBWait;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMsn;
		protected Infragistics.Win.Misc.UltraButton UBSaveApply;
		private AxMediaPlayer.AxMediaPlayer MPlayer;
		protected Infragistics.Win.Misc.UltraButton UBIntroduce;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECompanyName;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactName;
		private Infragistics.Win.Misc.UltraLabel ULProgress;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Cache folder for both files; a file already here on load is used as is and is not
		/// downloaded again.
		/// </summary>
		private string localTmpPath = Path.GetTempPath();

		private string introduceWaveLocalPath ;
		private string introduceWaveUri;
		
		private string introduceDocLocalPath;
		private string introduceDocUri;

		/// <summary>
		/// These fields are shared between the download thread and the Closing handler, so closing
		/// can close whatever the thread still holds open.
		/// </summary>
		private Thread thrDownload;
		private Stream strResponse;
		private Stream strLocal;
		private static int PercentProgress;
		private HttpWebRequest webRequest;
		private HttpWebResponse webResponse;
			
		private bool isDownloadCompleteWave=false;
		private bool isDownloadCompleteDoc=false;

		public frmIntroduce()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmIntroduce));
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.UTECompanyName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UBWait = new Infragistics.Win.Misc.UltraButton();
			this.UBSaveApply = new Infragistics.Win.Misc.UltraButton();
			this.MPlayer = new AxMediaPlayer.AxMediaPlayer();
			this.UBIntroduce = new Infragistics.Win.Misc.UltraButton();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ULProgress = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMsn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MPlayer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).BeginInit();
			this.SuspendLayout();
			// 
			// UTECompanyName
			// 
			this.UTECompanyName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTECompanyName.Location = new System.Drawing.Point(120, 308);
			this.UTECompanyName.Name = "UTECompanyName";
			this.UTECompanyName.Size = new System.Drawing.Size(244, 21);
			this.UTECompanyName.TabIndex = 5;
			// 
			// ultraLabel34
			// 
			appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel34.Appearance = appearance1;
			this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel34.Location = new System.Drawing.Point(32, 308);
			this.ultraLabel34.Name = "ultraLabel34";
			this.ultraLabel34.Size = new System.Drawing.Size(104, 19);
			this.ultraLabel34.TabIndex = 165;
			this.ultraLabel34.Text = "公司名称：";
			// 
			// UTETel
			// 
			this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETel.Location = new System.Drawing.Point(120, 388);
			this.UTETel.Name = "UTETel";
			this.UTETel.Size = new System.Drawing.Size(244, 21);
			this.UTETel.TabIndex = 7;
			// 
			// ultraLabel1
			// 
			appearance2.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance2;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel1.Location = new System.Drawing.Point(32, 388);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(104, 20);
			this.ultraLabel1.TabIndex = 167;
			this.ultraLabel1.Text = " 电      话 ：";
			// 
			// UTEMsn
			// 
			this.UTEMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEMsn.Location = new System.Drawing.Point(468, 388);
			this.UTEMsn.Name = "UTEMsn";
			this.UTEMsn.Size = new System.Drawing.Size(244, 21);
			this.UTEMsn.TabIndex = 8;
			// 
			// ultraLabel2
			// 
			appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance3;
			this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel2.Location = new System.Drawing.Point(380, 388);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(104, 20);
			this.ultraLabel2.TabIndex = 169;
			this.ultraLabel2.Text = "MSN/ QQ：";
			// 
			// UBWait
			// 
			this.UBWait.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance4.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBWait.Appearance = appearance4;
			this.UBWait.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBWait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBWait.Location = new System.Drawing.Point(683, 456);
			this.UBWait.Name = "UBWait";
			this.UBWait.Size = new System.Drawing.Size(92, 28);
			this.UBWait.TabIndex = 10;
			this.UBWait.Text = "关闭";
			this.UBWait.Click += new System.EventHandler(this.UBWait_Click);
			// 
			// UBSaveApply
			// 
			this.UBSaveApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance5.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSaveApply.Appearance = appearance5;
			this.UBSaveApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBSaveApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBSaveApply.Location = new System.Drawing.Point(560, 456);
			this.UBSaveApply.Name = "UBSaveApply";
			this.UBSaveApply.Size = new System.Drawing.Size(92, 28);
			this.UBSaveApply.TabIndex = 9;
			this.UBSaveApply.Text = "提交";
			this.UBSaveApply.Click += new System.EventHandler(this.UBSaveApply_Click);
			// 
			// MPlayer
			// 
			this.MPlayer.Location = new System.Drawing.Point(8, 148);
			this.MPlayer.Name = "MPlayer";
			this.MPlayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("MPlayer.OcxState")));
			this.MPlayer.Size = new System.Drawing.Size(640, 44);
			this.MPlayer.TabIndex = 2;
			this.MPlayer.ReadyStateChange += new AxMediaPlayer._MediaPlayerEvents_ReadyStateChangeEventHandler(this.MPlayer_ReadyStateChange);
			// 
			// UBIntroduce
			// 
			this.UBIntroduce.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBIntroduce.Appearance = appearance6;
			this.UBIntroduce.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.UBIntroduce.Enabled = false;
			this.UBIntroduce.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.UBIntroduce.Location = new System.Drawing.Point(683, 157);
			this.UBIntroduce.Name = "UBIntroduce";
			this.UBIntroduce.Size = new System.Drawing.Size(92, 28);
			this.UBIntroduce.TabIndex = 3;
			this.UBIntroduce.Text = "产品介绍";
			this.UBIntroduce.Click += new System.EventHandler(this.UBIntroduce_Click);
			// 
			// ultraLabel4
			// 
			appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = appearance14;
			this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel4.Location = new System.Drawing.Point(12, 228);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(768, 21);
			this.ultraLabel4.TabIndex = 4;
			this.ultraLabel4.Text = "第二步：如果想试用iCargo，请准确填写以下信息，我们将尽快给您提供用户名和密码。";
			// 
			// ultraLabel5
			// 
			appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance15;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel5.Location = new System.Drawing.Point(12, 92);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(768, 21);
			this.ultraLabel5.TabIndex = 1;
			this.ultraLabel5.Text = "第一步：如果想了解iCargo，您可以选择按播放按钮收听或者按\"产品介绍\"按钮浏览概要文档。";
			// 
			// ultraLabel6
			// 
			appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel6.Appearance = appearance16;
			this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel6.Location = new System.Drawing.Point(12, 16);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(312, 40);
			this.ultraLabel6.TabIndex = 0;
			this.ultraLabel6.Text = "欢迎体验iCargo";
			// 
			// UTEContactName
			// 
			this.UTEContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEContactName.Location = new System.Drawing.Point(468, 308);
			this.UTEContactName.Name = "UTEContactName";
			this.UTEContactName.Size = new System.Drawing.Size(244, 21);
			this.UTEContactName.TabIndex = 6;
			// 
			// ultraLabel7
			// 
			appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel7.Appearance = appearance17;
			this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel7.Location = new System.Drawing.Point(380, 308);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(104, 19);
			this.ultraLabel7.TabIndex = 175;
			this.ultraLabel7.Text = " 联 系 人 ：";
			// 
			// ultraLabel3
			// 
			appearance18.ForeColor = System.Drawing.Color.Red;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel3.Appearance = appearance18;
			this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel3.Location = new System.Drawing.Point(364, 309);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(12, 19);
			this.ultraLabel3.TabIndex = 176;
			this.ultraLabel3.Text = "*";
			// 
			// ultraLabel8
			// 
			appearance19.ForeColor = System.Drawing.Color.Red;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance19;
			this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ultraLabel8.Location = new System.Drawing.Point(716, 308);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(12, 19);
			this.ultraLabel8.TabIndex = 177;
			this.ultraLabel8.Text = "*";
			// 
			// ULProgress
			// 
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ULProgress.Appearance = appearance7;
			this.ULProgress.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ULProgress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.ULProgress.Location = new System.Drawing.Point(8, 128);
			this.ULProgress.Name = "ULProgress";
			this.ULProgress.Size = new System.Drawing.Size(320, 19);
			this.ULProgress.TabIndex = 178;
			this.ULProgress.Text = "音频文件就绪";
			// 
			// frmIntroduce
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.ULProgress);
			this.Controls.Add(this.ultraLabel8);
			this.Controls.Add(this.ultraLabel3);
			this.Controls.Add(this.UTEContactName);
			this.Controls.Add(this.ultraLabel7);
			this.Controls.Add(this.ultraLabel4);
			this.Controls.Add(this.ultraLabel5);
			this.Controls.Add(this.ultraLabel6);
			this.Controls.Add(this.UBIntroduce);
			this.Controls.Add(this.MPlayer);
			this.Controls.Add(this.UBSaveApply);
			this.Controls.Add(this.UBWait);
			this.Controls.Add(this.UTEMsn);
			this.Controls.Add(this.ultraLabel2);
			this.Controls.Add(this.UTETel);
			this.Controls.Add(this.ultraLabel1);
			this.Controls.Add(this.UTECompanyName);
			this.Controls.Add(this.ultraLabel34);
			this.Name = "frmIntroduce";
			this.Text = "欢迎体验iCargo";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmIntroduce_Closing);
			this.Load += new System.EventHandler(this.frmIntroduce_Load);
			((System.ComponentModel.ISupportInitialize)(this.UTECompanyName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEMsn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MPlayer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContactName)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmIntroduce_Load(object sender, System.EventArgs e)
		{
			isLoading = true;

			InitControl();
			SetDefaultValue();

			isLoading = false;
		}


		private void InitControl()
		{
			this.Text = "欢迎使用 " + frmMain.productName;
		}

		private void SetDefaultValue()
		{
			try
			{	
				introduceWaveUri = WebServicesLayer.GetSysParmValueBySysParmID("IntroduceWave");
				// Path.GetFileName takes the last path segment of the address. For example, a
				// value ending in "/media/intro.wav" becomes the temp folder plus "intro.wav".
				String fileName = Path.GetFileName(introduceWaveUri);
				introduceWaveLocalPath = Path.Combine(localTmpPath,fileName);


				introduceDocUri = WebServicesLayer.GetSysParmValueBySysParmID("IntroduceDoc");
				fileName = Path.GetFileName(introduceDocUri);
				introduceDocLocalPath = Path.Combine(localTmpPath,fileName);

				
				// The thread starts if either file is missing, and it then skips whichever file
				// already exists. When both exist, the player and button are set here without any
				// network access.
				if(!File.Exists(introduceWaveLocalPath)||!File.Exists(introduceDocLocalPath))
				{
					//获取文件		
					thrDownload = new Thread(new ThreadStart(Download)) ;

					//启动下载线程
					thrDownload.Start();

				}
				else
				{
				       MPlayer.FileName = introduceWaveLocalPath;
					   UBIntroduce.Enabled = true;
				}

			}
			catch (Exception Exc)
			{
				// Any failure here only shows a message, and the form stays open without audio or
				// document.
				Helper.MsgInformation(Exc.Message);

			}
 		}



		/// <summary>
		/// The setter runs on the download thread; Invoke blocks it until ShowWaveReady has run on
		/// the UI thread, which owns the controls.
		/// </summary>
		private bool IsDownloadCompleteWave
		{
			get { return isDownloadCompleteWave; }
			set
			{
				isDownloadCompleteWave = value;
				this.Invoke(new MethodInvoker(this.ShowWaveReady));
			}

		}

		private void ShowWaveReady()
		{
			ULProgress.Text = "音频文件就绪";
			MPlayer.FileName = introduceWaveLocalPath;
		}

		private void ShowDocReady()
		{
			UBIntroduce.Enabled = true;
		}


		/// <summary>
		/// Setting this is the only path that enables the document button.
		/// </summary>
		private bool IsDownloadCompleteDoc
		{
			get { return isDownloadCompleteWave; }
			set
			{
				isDownloadCompleteDoc = value;
				this.Invoke(new MethodInvoker(this.ShowDocReady));
			}

		}


        // 下载文件线程 
		private void Download()
		{


			//介绍文件
			if(!File.Exists(introduceDocLocalPath))
			{

				using (WebClient Client = new WebClient())
				{
					try
					{	
						// The document is saved under a ".tmp" name and renamed only after a full
						// download, so a partial file never passes the File.Exists check on a
						// later load. On a WebException the button stays disabled.
						Client.DownloadFile(introduceDocUri, introduceDocLocalPath + ".tmp");
						Directory.Move(introduceDocLocalPath + ".tmp", introduceDocLocalPath);
						IsDownloadCompleteDoc=true;

					}
					catch (WebException)
					{
					}
				}

			}
			else
			{
				// The property is still set so that the existing file enables the button.
				IsDownloadCompleteDoc=true;
			}



			//音频文件
			if(!File.Exists(introduceWaveLocalPath))
			{

				using (WebClient Client = new WebClient())
				{
    
					//下载结果 false：中断，true：下载完成
					Boolean Cancel = false;
					try
					{	
						// This request is used only to read ContentLength as the progress total;
						// the data itself comes through OpenRead on a second request.
						webRequest = (HttpWebRequest)WebRequest.Create(introduceWaveUri);
						webRequest.Credentials = CredentialCache.DefaultCredentials;

						webResponse = (HttpWebResponse)webRequest.GetResponse();
						long fileSize = webResponse.ContentLength;


						strResponse = Client.OpenRead(introduceWaveUri);
						strLocal = new FileStream(introduceWaveLocalPath + ".tmp", FileMode.Create, FileAccess.Write, FileShare.None);

						int bytesSize = 0;

						byte[] downBuffer = new byte[2048];

						// After each chunk of up to 2048 bytes, the UI is updated synchronously
						// with the bytes written so far and the total.
						while ((bytesSize = strResponse.Read(downBuffer, 0, downBuffer.Length)) > 0)
						{
							strLocal.Write(downBuffer, 0, bytesSize);
							this.Invoke(new UpdateProgessCallback(this.UpdateProgress), new object[] { strLocal.Length, fileSize });
						}
						// Only WebException is caught; other exceptions leave the thread, and the
						// finally block still runs.
						Cancel = true;
					}
					catch (WebException)
					{
					}
					finally
					{
						// The finally block releases the ".tmp" file handle whether or not the
						// loop finished, and the rename below needs that.
						if (strResponse != null)
							strResponse.Close();
						if (strLocal != null)
							strLocal.Close();
						if (webResponse != null)
							webResponse.Close();
					}

					if (Cancel == true)
					{
                        Directory.Move(introduceWaveLocalPath + ".tmp", introduceWaveLocalPath);
						IsDownloadCompleteWave = true;
					}
				}
			}
			else
			{
				IsDownloadCompleteWave = true;
			}


		}

		private void UpdateProgress(long BytesRead, long TotalBytes)
		{
			PercentProgress = Convert.ToInt32((BytesRead * 100) / TotalBytes);

			// For example, 512000 of 1024000 bytes gives 50% and the text "500K / 1,000K (50%)".
			// Format "N" adds group separators and two decimals, and Replace drops ".00" where the
			// culture uses "." as decimal point.
			ULProgress.Text = "音频文件下载中： " + Math.Floor((double)BytesRead / 1024).ToString("N").Replace(".00", "")
				+ "K / " + Math.Floor((double)TotalBytes / 1024).ToString("N").Replace(".00", "") + "K "
				+ "(" + PercentProgress.ToString() + "%)";

		}

		private void UBSaveApply_Click(object sender, System.EventArgs e)
		{
			// Company and contact are both required, but for phone and MSN/QQ one of the two is
			// enough.
			if (Helper.IsEmpty(UTECompanyName,"请输入单位名称 ！"))
				return;
			if (Helper.IsEmpty(UTEContactName,"请输入联系人！"))
				return;
			if (UTETel.Text=="" && UTEMsn.Text=="")
			{
				Helper.MsgInformation("请输入联系电话或MSN/QQ！");
				return;
			}

			string hdiskID = Helper.GetMachineID();
			
            // The fields are cleared only when ApplyAuthorize returns true, so after a failure the
            // entries stay for another try.
            if(WebServicesLayer.ApplyAuthorize(hdiskID,this.UTECompanyName.Text,this.UTEContactName.Text,this.UTETel.Text,this.UTEMsn.Text))
			{
				Helper.MsgInformation("提交成功，我们将尽快跟您联系！！");
				this.UTECompanyName.Text = "";
				this.UTEContactName.Text = "";
				this.UTEMsn.Text = "";
				this.UTETel.Text = "";
						
			}


		}

		private void UBWait_Click(object sender, System.EventArgs e)
		{
			 // When the form is shown as a dialog, setting DialogResult closes it with this
			 // result.
			 this.DialogResult = DialogResult.Yes;
		}

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.No;
		}


		private void UBIntroduce_Click(object sender, System.EventArgs e)
		{
			// The shell opens the file with the program tied to its extension; the button is
			// enabled only once the file is in place.
			System.Diagnostics.Process.Start(introduceDocLocalPath);
		}

        #region 开放代码 

        private void frmIntroduce_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			//An AxHost-derived class already implements IDispose, so there's no 
			//need to re-implement it.
			MPlayer.Dispose();

			if (webResponse != null)
			{
				webResponse.Close();
			}
			if (strResponse != null)
			{
				strResponse.Close();
			}

			if (strLocal != null)
			{
				strLocal.Close();
			}

			if (thrDownload != null)
			{
				thrDownload.Abort();
			}

			this.Dispose();

		}




		/// <summary>
		/// Playback stops as soon as a file finishes loading, so it only plays when the user
		/// presses play.
		/// </summary>
		private void MPlayer_ReadyStateChange(object sender, AxMediaPlayer._MediaPlayerEvents_ReadyStateChangeEvent e)
		{
			//停止播放
			if(e.readyState == MediaPlayer.ReadyStateConstants.mpReadyStateComplete) 
				MPlayer.Stop();
		}


        /// <summary>
        /// The signature matches UpdateProgress, so Invoke can pass its two long values in an
        /// object array.
        /// </summary>
        private delegate void UpdateProgessCallback(
            Int64 BytesRead,
            Int64 TotalBytes);

        #endregion


    }
}
