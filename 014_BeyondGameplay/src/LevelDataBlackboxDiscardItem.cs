/*
 * Serializable discard rules: a flag forbidding every discard plus a list of forbidden item
 * strings.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay
{
	// Namespace: Beyond.Gameplay
	[Serializable]
	public partial class LevelDataBlackboxDiscardItem
	{
		// Fields
		public bool forbidAllItemDiscard; // 0x10
		public List<string> forbidItems; // 0x18
	}
}
