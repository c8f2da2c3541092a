namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Kinds of UI panel that the audio expressions ask about.
	/// </summary>
	public enum UIType
	{
		Dialog,
		RemoteComm,
		NarBlackScreen,
		ForceSns,
		TravelPole
	}
}
