/*
 * An editor-creatable ScriptableObject asset that keeps a serialized list of template configs and
 * offers a try-pattern lookup of template data by ability entity id.
 */
using System.Collections.Generic;
using Beyond.Cfg;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20001F3")]
	[CreateAssetMenu(menuName = "Beyond/Gameplay/AbilityEntityTable", fileName = "AbilityEntityTable")]
	public class AbilityEntityTable : ScriptableObject
	{
		[Token(Token = "0x6000C7D")]
		[Address(RVA = "0x50C6CE0", Offset = "0x50C56E0", VA = "0x1850C6CE0")]
		public bool TryGetData(string abilityEntityId, out AbilityEntityTemplateData data)
		{
			data = default(AbilityEntityTemplateData);
			return default(bool);
		}

		/// <summary>
		/// Public, so Unity saves this list with the asset and shows it in the inspector.
		/// </summary>
		[Token(Token = "0x4000D4D")]
		[FieldOffset(Offset = "0x18")]
		public List<TemplateDataConfig> abilityEntityList;
	}
}
