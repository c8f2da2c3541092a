using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Input
{
	// A dictionary that Unity can serialize: keys and values are saved as two lists of equal
	// length, paired by index.
	[Serializable]
	public class SerializeFieldDictionaryPaired<TKey, TValue>
	{
		[SerializeField]
		[Newtonsoft.Json.JsonProperty]
		private List<TKey> m_keys = new List<TKey>();

		[SerializeField]
		[Newtonsoft.Json.JsonProperty]
		private List<TValue> m_values = new List<TValue>();

		public int Count => System.Math.Min(m_keys.Count, m_values.Count);

		/// <summary>The pairs in their saved order.</summary>
		public IEnumerable<KeyValuePair<TKey, TValue>> Pairs()
		{
			for (int i = 0; i < Count; i++)
				yield return new KeyValuePair<TKey, TValue>(m_keys[i], m_values[i]);
		}
	}
}
