using System;
using System.Collections.ObjectModel;

namespace Beyond.Gameplay.Audio
{
	/// <summary>
	/// The members of an enum type, listed once in declaration order.
	/// </summary>
	public static class EnumUtil<T> where T : struct, Enum
	{
		private static ReadOnlyCollection<T> s_items;

		public static ReadOnlyCollection<T> GetEnumItemList()
		{
			return s_items ??= Array.AsReadOnly((T[])Enum.GetValues(typeof(T)));
		}
	}
}
