namespace Beyond
{
	// Array helpers of the game code.
	public static class ArrayExtension
	{
		// True for a null array and for an array of length 0.
		public static bool isNullOrEmpty<T>(this T[] array)
		{
			return array == null || array.Length == 0;
		}
	}
}
