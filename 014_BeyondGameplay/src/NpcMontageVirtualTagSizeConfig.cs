/*
 * A ScriptableObject asset that maps each GameplayTag to SizeMontageData. Unlike its sibling
 * configs it has no Create menu entry, and assets saved under the old field name montageTags still
 * load.
 */
using System;
using Beyond;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay;

[Serializable]
[Token(Token = "0x0200041D")]
public partial class NpcMontageVirtualTagSizeConfig : ScriptableObject
{

	[FieldOffset(Offset = "0x18")]
	[Token(Token = "0x04001811")]
	[FormerlySerializedAs("montageTags")]
	public SerializeFieldDictionary<Beyond.Gameplay.Core.GameplayTag, SizeMontageData> virtualTagDict;
}
