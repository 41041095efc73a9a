// Stand-in for the Windows Media Player ActiveX wrapper event data (ready state).
namespace AxMediaPlayer
{
	public class _MediaPlayerEvents_ReadyStateChangeEvent
	{
		public _MediaPlayerEvents_ReadyStateChangeEvent(MediaPlayer.ReadyStateConstants readyState) { this.readyState = readyState; }

		public MediaPlayer.ReadyStateConstants readyState;
	}
}
