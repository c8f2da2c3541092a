using System.Text;

namespace Beyond.Gameplay.Utilities
{
	/// <summary>Helpers for names kept as raw bytes.</summary>
	public static class WrapperUtil
	{
		/// <summary>The UTF-8 text of bytes; null for null.</summary>
		public static string Utf8BytesToString(byte[] bytes)
		{
			return bytes == null ? null : Encoding.UTF8.GetString(bytes);
		}
	}
}
