namespace Beyond.Scripts.Common
{
	// String helpers of the quality scripts: composite formatting as string.Format does it.
	public static class StringU
	{
		public static string Format(string format, params object[] args)
		{
			return string.Format(format, args);
		}
	}
}
