/*
 * Holds one erosion sludge placement, made of a global id, position, rotation, integer density and
 * float thickness, along with the global id and position of its core. CovertToData returns an
 * ErosionSludgeData, and unlike its neighbours this class carries no [Serializable] attribute.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Token(Token="0x02000325")]public class LevelErosionSludgeData{[FieldOffset(Offset="0x10"),Token(Token="0x0400135A")]
		public ulong globalId;

		[Token(Token="0x0400135B"),FieldOffset(Offset="0x18")]
		public Vector3 position;

		[FieldOffset(Offset="0x24"),Token(Token="0x0400135C")]
		public Vector3 rotation;

		[FieldOffset(Offset="0x30"),Token(Token="0x0400135D")]
		public int density;

		[FieldOffset(Offset="0x34"),Token(Token="0x0400135E")]
		public float thickness;

		[Token(Token="0x0400135F"),FieldOffset(Offset="0x38")]
		public ulong coreGlobalId;

		[Token(Token="0x04001360"),FieldOffset(Offset="0x40")]
		public Vector3 corePosition;

		[Token(Token="0x06001043"),Address(RVA="0x035CEED0",Offset="0x35CD8D0",VA="0x00000001835CEED0")]
		public ErosionSludgeData CovertToData()
		{
			return null;
		}
	}}
