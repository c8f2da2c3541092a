/*
 * A ScriptableObject asset, created from the Unity Create menu. It holds five private flags that
 * can be edited in the Inspector and a dictionary from GameplayTag to SizeVirtualMontageData.
 */
using System;
using Beyond;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay;

[Token(Token = "0x02000419")]
[CreateAssetMenu(menuName="Beyond/Gameplay/Npc/NpcMontageVirtualConfig", fileName="NpcMontageVirtualConfig")]
[Serializable]
public class NpcMontageVirtualConfig : ScriptableObject
{

	/// <summary>
	/// The five flags are private but marked SerializeField, so Unity saves them and shows them in
	/// the Inspector, while other classes cannot set them directly.
	/// </summary>
	[FieldOffset(Offset = "0x18")]
	[SerializeField]
	[Token(Token = "0x04001806")]
	private bool _littleBoy;

	[FieldOffset(Offset = "0x19")]
	[SerializeField]
	[Token(Token = "0x04001807")]
	private bool _littleGirl;

	[FieldOffset(Offset = "0x1A")]
	[SerializeField]
	[Token(Token = "0x04001808")]
	private bool _kids;

	[FieldOffset(Offset = "0x1B")]
	[SerializeField]
	[Token(Token = "0x04001809")]
	private bool _old;

	[FieldOffset(Offset = "0x1C")]
	[SerializeField]
	[Token(Token = "0x0400180A")]
	private bool _fatty;

	[FieldOffset(Offset = "0x20")]
	[Token(Token = "0x0400180B")]
	public SerializeFieldDictionary<Beyond.Gameplay.Core.GameplayTag, SizeVirtualMontageData> virtualTagDict;

	/// <summary>
	/// This field is static, so it is shared across all instances and is not saved with the asset.
	/// </summary>
	[StaticFieldOffset(ThreadStatic = false, Offset = "0x00")]
	[Token(Token = "0x0400180C")]
	private static GameplayTagConfig s_gameplayTagConfigSet;
}
