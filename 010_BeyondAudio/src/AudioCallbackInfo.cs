namespace Beyond.Audio
{
	// What the sound engine reports with an event callback (AudioEventCallback); the callback's
	// AudioCallbackType says which kind of report it is.
	public class AudioCallbackInfo
	{
	}
}
