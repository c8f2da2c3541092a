/*
 * Defines a Unity ScriptableObject asset for a dissolve effect, created from the editor's Create
 * menu and holding one serialized EntityVFXDissolveData.
 */
using Il2CppInspector.DLL;
using System.Runtime;
using UnityEngine;

namespace Beyond.Rendering
{
	[CreateAssetMenu(fileName = "EntityVFXAsset", menuName = "ScriptableObjects/角色特效/Dissolve")]
	[Token(Token = "0x2000044")]
	public class EntityVFXDissolveAsset : EntityVFXAssetBase
	{
		[Token(Token = "0x6000122")]
		[Address(RVA = "0xA0C9A80", Offset = "0xA0C8480", VA = "0x18A0C9A80")]
		public EntityVFXDissolveAsset()
		{
		}

		[Token(Token = "0x40001E3")]
		[SerializeField]
		public EntityVFXDissolveData data;
	}
}
