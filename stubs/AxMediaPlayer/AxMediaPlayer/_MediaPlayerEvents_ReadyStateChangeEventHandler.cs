// Stand-in for the Windows Media Player ActiveX wrapper event handler (ready state).
namespace AxMediaPlayer
{
	public delegate void _MediaPlayerEvents_ReadyStateChangeEventHandler(object sender, _MediaPlayerEvents_ReadyStateChangeEvent e);
}
