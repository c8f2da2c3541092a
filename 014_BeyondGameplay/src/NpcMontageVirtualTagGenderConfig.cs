/*
 * A ScriptableObject asset that maps each GameplayTag to GenderMontageData. The Create menu names
 * new files NpcMontageVirtualTagConfig rather than after the class.
 */
using System;
using Beyond;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Token(Token = "0x0200041B")]
[CreateAssetMenu(menuName="Beyond/Gameplay/Npc/NpcMontageVirtualTagGenderConfig", fileName="NpcMontageVirtualTagConfig")]
[Serializable]
public partial class NpcMontageVirtualTagGenderConfig : ScriptableObject
{

	/// <summary>
	/// FormerlySerializedAs lets assets saved under the old field name montageTags load their data
	/// into this field.
	/// </summary>
	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x0400180E")]
	[FormerlySerializedAs("montageTags")]
	public SerializeFieldDictionary<Beyond.Gameplay.Core.GameplayTag, GenderMontageData> virtualTagDict;

	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	[Token(Token = "0x0400180F")]
	private static GameplayTagConfig s_gameplayTagConfigSet;
}
