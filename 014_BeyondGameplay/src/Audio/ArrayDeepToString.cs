using System.Text;

namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// Prints an array with its elements, for logs: "[1, 2, 3]"; a null array prints as "null".
	/// </summary>
	public static class ArrayDeepToString
	{
		public static string DeepToString<T>(this T[] array)
		{
			if (array == null)
			{
				return "null";
			}
			var text = new StringBuilder("[");
			for (int i = 0; i < array.Length; i++)
			{
				if (i > 0)
				{
					text.Append(", ");
				}
				text.Append(array[i] == null ? "null" : array[i].ToString());
			}
			return text.Append(']').ToString();
		}
	}
}
