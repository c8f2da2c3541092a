using System;

namespace Beyond
{
	public partial class DynamicFastLookupCollection<TKey, TValue>
	{
		/// <summary>Empties the collection, telling each value to onClean first when one is given.</summary>
		public void CleanCollection(Action<TValue> onClean)
		{
			if (onClean != null)
			{
				foreach (var entry in m_entries)
				{
					onClean(entry.Value);
				}
			}
			Clear();
		}
	}
}
