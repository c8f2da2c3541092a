namespace Beyond
{
	// The string form of IsNullOrEmpty that the project calls as an extension (s.IsNullOrEmpty()).
	public static class StringExtensions
	{
		public static bool IsNullOrEmpty(this string s)
		{
			return string.IsNullOrEmpty(s);
		}
	}
}
