/*
 * Holds one member of an enemy group as pooled AI data: the entity it refers to, whether that
 * member leads the group, and a 2D offset, with ClearAll overriding the reset hook of AIClassPool.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000322")]public class EnemyGroupSlot : AIClassPool{[Token(Token="0x04001340"),FieldOffset(Offset="0x18")]
		public EntityPtr entityPtr;

		[Token(Token="0x04001341"),FieldOffset(Offset="0x40")]
		public bool leader;

		[FieldOffset(Offset="0x44"),Token(Token="0x04001342")]
		public Vector2 offset;

		[Token(Token="0x0600103C"),Address(RVA="0x035CE9D0",Offset="0x35CD3D0",VA="0x00000001835CE9D0",Slot="4")]
		public override void ClearAll()
		{
		}
	}}
