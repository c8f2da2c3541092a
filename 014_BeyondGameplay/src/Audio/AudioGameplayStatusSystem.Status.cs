namespace Beyond.Gameplay.Audio;

public partial class AudioGameplayStatusSystem
{
	/// <summary>The gameplay status set last; AudioManager.PostGlobalInitEvents sets none (null).</summary>
	public string gameplayStatus { get; private set; }

	public void SetGameplayStatus(string status)
	{
		gameplayStatus = status;
	}
}
