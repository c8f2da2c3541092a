/*
 * Serializable description of a dialog actor: an ObjectType, string ids for the level and the
 * actor, and an NPC proxy id stored beside a bool, useNpcProxy. All fields are saved together with
 * the object that holds the descriptor.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000822")]
	[Serializable]
	public class DialogActorDescriptor
	{
		[Token(Token = "0x400323A")]
		[FieldOffset(Offset = "0x10")]
		public ObjectType actorType;

		[Token(Token = "0x400323B")]
		[FieldOffset(Offset = "0x18")]
		[Tooltip("Npc所在的场景, 如果选择permanent则表示常驻Npc")]
		public string levelId;

		[Token(Token = "0x400323C")]
		[FieldOffset(Offset = "0x20")]
		public string actorId;

		[Token(Token = "0x400323D")]
		[FieldOffset(Offset = "0x28")]
		public string npcProxyId;

		[Token(Token = "0x400323E")]
		[FieldOffset(Offset = "0x30")]
		public bool useNpcProxy;
	}
}
