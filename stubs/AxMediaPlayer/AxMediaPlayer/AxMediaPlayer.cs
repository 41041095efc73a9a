// Stand-in for the Windows Media Player ActiveX wrapper (AxMediaPlayer.AxMediaPlayer): there is no COM here, so it plays nothing;
// it keeps the file name and reports the ready state at once.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxMediaPlayer
{
	public class AxMediaPlayer : Panel, ISupportInitialize
	{
		private string fileName;

		public event _MediaPlayerEvents_ReadyStateChangeEventHandler ReadyStateChange;

		public string FileName
		{
			get { return fileName; }
			set
			{
				fileName = value;
				if (ReadyStateChange != null) ReadyStateChange(this, new _MediaPlayerEvents_ReadyStateChangeEvent(MediaPlayer.ReadyStateConstants.mpReadyStateComplete));
			}
		}

		public AxHost.State OcxState { get; set; }
		public void Play() { }
		public void Stop() { }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
