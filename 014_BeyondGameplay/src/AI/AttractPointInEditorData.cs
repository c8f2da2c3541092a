/*
 * Holds the settings of one attract point as plain data with no behaviour. It records its
 * searchName, position, rotation and its own ulong uuid, plus the ulong ids of the way points and
 * attract points it links to. It also records what happens there: how to move, which ActionType to
 * run, its animation tags and mask, the end rule, and timing, look-at, emoji, talk and chair
 * values. As a Serializable class, Unity stores it inline in the object that holds it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using Beyond.NPC.Animation;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018C1")]
	[Serializable]
	public class AttractPointInEditorData
	{
		/// <summary>
		/// NonSerialized keeps this flag out of saved data, so it is not stored with the point.
		/// </summary>
		[NonSerialized]
		[Token(Token = "0x40063E1")]
		[FieldOffset(Offset = "0x10")]
		public bool showDebugInfo;

		[Token(Token = "0x40063E2")]
		[SerializeField]
		[FieldOffset(Offset = "0x18")]
		public string searchName;

		[Token(Token = "0x40063E3")]
		[SerializeField]
		[FieldOffset(Offset = "0x20")]
		public Vector3 position;

		[Token(Token = "0x40063E4")]
		[SerializeField]
		[FieldOffset(Offset = "0x2C")]
		public Quaternion rotation;

		/// <summary>
		/// Way point ids are held as ulong, the same type as this point's uuid.
		/// </summary>
		[Token(Token = "0x40063E5")]
		[FieldOffset(Offset = "0x40")]
		public List<ulong> linkedWayPoints;

		[Token(Token = "0x40063E6")]
		[FieldOffset(Offset = "0x48")]
		public float wayPointRate;

		[Token(Token = "0x40063E7")]
		[FieldOffset(Offset = "0x50")]
		public ulong wayPointStartUuid;

		[Token(Token = "0x40063E8")]
		[FieldOffset(Offset = "0x58")]
		public ulong wayPointEndUuid;

		[Token(Token = "0x40063E9")]
		[FieldOffset(Offset = "0x60")]
		public int wayLineHash;

		[Token(Token = "0x40063EA")]
		[SerializeField]
		[FieldOffset(Offset = "0x68")]
		public ulong uuid;

		/// <summary>
		/// Other attract points are referenced by ulong id rather than by object reference, so
		/// links survive saving.
		/// </summary>
		[Token(Token = "0x40063EB")]
		[SerializeField]
		[FieldOffset(Offset = "0x70")]
		public List<ulong> linkedAttractPoints;

		[Token(Token = "0x40063EC")]
		[FieldOffset(Offset = "0x78")]
		public bool enableAtInit;

		[Token(Token = "0x40063ED")]
		[SerializeField]
		[FieldOffset(Offset = "0x7C")]
		public AttractObjectType attractObjectType;

		[Token(Token = "0x40063EE")]
		[FieldOffset(Offset = "0x80")]
		public MoveToMethod moveToMethod;

		/// <summary>
		/// HideInInspector only hides the field in the Inspector; it stays public and serialized,
		/// and code can still set it.
		/// </summary>
		[Token(Token = "0x40063EF")]
		[HideInInspector]
		[FieldOffset(Offset = "0x84")]
		public ENPCAbilityMovementStyleType movementStyleType;

		[Token(Token = "0x40063F0")]
		[FieldOffset(Offset = "0x88")]
		public ActionType actionType;

		[Token(Token = "0x40063F1")]
		[FieldOffset(Offset = "0x90")]
		public GameplayTag animVirtualTag;

		[Token(Token = "0x40063F2")]
		[FieldOffset(Offset = "0xA0")]
		public GameplayTag animNameTag;

		[Token(Token = "0x40063F3")]
		[FieldOffset(Offset = "0xB0")]
		public ENPCAnimationAvatarMaskType animMaskType;

		/// <summary>
		/// ActionEndType starts at WaitActionEnd = 1, so a field that was never set holds 0, which
		/// no member names.
		/// </summary>
		[Token(Token = "0x40063F4")]
		[FieldOffset(Offset = "0xB4")]
		public ActionEndType actionEndType;

		[Token(Token = "0x40063F5")]
		[FieldOffset(Offset = "0xB8")]
		public float waitTime;

		[Token(Token = "0x40063F6")]
		[FieldOffset(Offset = "0xBC")]
		public bool activeLookAt;

		[Token(Token = "0x40063F7")]
		[FieldOffset(Offset = "0xC0")]
		public AttractBehaviourType spaceshipBehaviorType;

		[Token(Token = "0x40063F8")]
		[FieldOffset(Offset = "0xC8")]
		public string ownerRoomId;

		[Token(Token = "0x40063F9")]
		[FieldOffset(Offset = "0xD0")]
		public string spaceshipDetailAnimType;

		[Token(Token = "0x40063FA")]
		[FieldOffset(Offset = "0xD8")]
		public List<string> spaceshipTag;

		[Token(Token = "0x40063FB")]
		[FieldOffset(Offset = "0xE0")]
		public AttractGeneralAnimType spaceshipGeneralAnimType;

		[Token(Token = "0x40063FC")]
		[FieldOffset(Offset = "0xE4")]
		public bool useEmoji;

		[Token(Token = "0x40063FD")]
		[FieldOffset(Offset = "0xE8")]
		public float startDelay;

		[Token(Token = "0x40063FE")]
		[FieldOffset(Offset = "0xF0")]
		public string envTalkString;

		[Token(Token = "0x40063FF")]
		[FieldOffset(Offset = "0xF8")]
		public ulong chairID;

		[Token(Token = "0x4006400")]
		[FieldOffset(Offset = "0x100")]
		public float chairCheckDistance;
	}
}
