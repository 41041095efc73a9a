// Stand-in for the Windows Media Player type library enum MediaPlayer.ReadyStateConstants.
namespace MediaPlayer
{
	public enum ReadyStateConstants
	{
		mpReadyStateUninitialized = 0,
		mpReadyStateLoading = 1,
		mpReadyStateInteractive = 3,
		mpReadyStateComplete = 4,
	}
}
