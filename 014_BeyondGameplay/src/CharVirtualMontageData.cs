/*
 * Serializable map from string keys to gameplay tags for character montages.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CharVirtualMontageData
	{
		public SerializeFieldDictionary<string, GameplayTag> charMontageTags;
	}
}
