namespace Beyond.Gameplay
{
	/// <summary>
	/// Global access point of the gameplay layer; only the members the brought-in files call.
	/// </summary>
	public static partial class GlobalManager
	{
		/// <summary>The game's resource and named-service access.</summary>
		public static GameResEx GameResEx { get; } = new GameResEx();
	}
}
