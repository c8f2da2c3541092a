using System;
using System.Collections.Generic;

namespace Beyond
{
	/// <summary>
	/// Names of the members of an enum, looked up once per value and kept.
	/// </summary>
	public static class Enum<T> where T : struct, Enum
	{
		private static readonly Dictionary<T, string> s_keys = new Dictionary<T, string>();

		/// <summary>The member's name (its number as text for a value with no member).</summary>
		public static string GetKey(T value)
		{
			lock (s_keys)
			{
				if (!s_keys.TryGetValue(value, out string key))
				{
					key = value.ToString();
					s_keys.Add(value, key);
				}
				return key;
			}
		}
	}
}
