namespace Beyond.Gameplay
{
	/// <summary>A bark interval given in game-time seconds.</summary>
	[System.Serializable]
	public struct BarkInterval
	{
		public float seconds;

		public float GameTimeSecond()
		{
			return seconds;
		}
	}
}
