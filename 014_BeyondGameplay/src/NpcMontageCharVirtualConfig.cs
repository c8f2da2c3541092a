/*
 * A ScriptableObject asset, creatable from the Unity Create menu, whose serialized dictionary maps
 * each GameplayTag to its CharVirtualMontageData.
 */
using System;
using Beyond;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x02000415")]
[CreateAssetMenu(menuName="Beyond/Gameplay/Npc/NpcMontageCharVirtualConfig", fileName="NpcMontageCharVirtualConfig")]
[Serializable]
public partial class NpcMontageCharVirtualConfig : ScriptableObject
{

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x040017FC")]
	public SerializeFieldDictionary<Beyond.Gameplay.Core.GameplayTag, CharVirtualMontageData> virtualTagDict;

	/// <summary>
	/// This field is static, so one value is shared by every instance, and Unity does not save it
	/// in the asset.
	/// </summary>
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	[Token(Token = "0x040017FD")]
	private static Beyond.Gameplay.Core.GameplayTagConfig s_gameplayTagConfigSet;
}
