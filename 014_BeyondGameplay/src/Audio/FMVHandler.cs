namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The handler of the full-motion video being shown; Instance is set while one exists.
	/// </summary>
	public class FMVHandler
	{
		public static FMVHandler Instance { get; private set; }
	}
}
