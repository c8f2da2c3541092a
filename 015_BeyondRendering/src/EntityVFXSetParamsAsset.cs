/*
 * Defines a Unity ScriptableObject asset, created from the editor's Create menu, that holds one
 * serialized EntityVFXSetParamsData.
 */
using Il2CppInspector.DLL;
using System.Runtime;
using UnityEngine;

namespace Beyond.Rendering
{
	[CreateAssetMenu(fileName = "EntityVFXAsset", menuName = "ScriptableObjects/角色特效/SetParams")]
	[Token(Token = "0x200004F")]
	public class EntityVFXSetParamsAsset : EntityVFXAssetBase
	{
		[Token(Token = "0x600013A")]
		[Address(RVA = "0xA0C9A80", Offset = "0xA0C8480", VA = "0x18A0C9A80")]
		public EntityVFXSetParamsAsset()
		{
		}

		[Token(Token = "0x400020C")]
		[SerializeField]
		public EntityVFXSetParamsData data;
	}
}
