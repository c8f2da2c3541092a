namespace Beyond.MemoryPack
{
	/// <summary>
	/// The pack the factory-building event readers start before registering their own formatters.
	/// No file shows a formatter it registers; it keeps the once-only Init of the wrappers beside it.
	/// </summary>
	public static class OtherPack
	{
		private static bool s_init;

		public static bool Init()
		{
			if (s_init)
			{
				return false;
			}
			s_init = true;
			return true;
		}
	}
}
