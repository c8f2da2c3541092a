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
		private List<TKey> m_keys = new List<TKey>();

		[SerializeField]
		private List<TValue> m_values = new List<TValue>();
	}
}
