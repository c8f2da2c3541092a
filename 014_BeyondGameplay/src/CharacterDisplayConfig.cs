/*
 * Character display asset with a default special idle configuration and display data keyed by
 * string.
 */
using System;
using AK.Wwise;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "Beyond/Gameplay/Char/CharacterDisplayConfig", fileName = "CharacterDisplayConfig")]
	[HelpURL("https://wiki.example/wiki/character-display-config")]
	public class CharacterDisplayConfig : ScriptableObject
	{
		public CharRelaxSpIdleConfig defaultRelaxSpIdleConfig;
		/// <summary>
		/// Declared as a SerializeReferenceDictionary, unlike the SerializeFieldDictionary maps
		/// used in the other files.
		/// </summary>
		public SerializeReferenceDictionary<string, CharacterDisplayData> data;
	}
}
