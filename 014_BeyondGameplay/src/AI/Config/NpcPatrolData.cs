/*
 * Serializable patrol configuration for an NPC: NpcPatrolData holds a patrol id, a loop mode, a
 * lead config name, spawn-time movement options and an ordered list of NpcPatrolPoint entries.
 * Each point holds a position, an entry gait and its own list of PatrolSubAction entries. Both
 * classes derive from AIClassPool and override its ClearAll, and a point also declares Duplicate,
 * which returns an NpcPatrolPoint.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.AbilityUnsafe;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay.AI.Config {
	[Token(Token = "0x2001BC6")]
	[Serializable]
	public class NpcPatrolData : AIClassPool {

		[Token(Token = "0x4006F07")]
		public int patrolId;

		[Token(Token = "0x4006F08")]
		public PatrolLoopType loop;

		[Token(Token = "0x4006F09")]
		public string leadConfigSoName;

		[Token(Token = "0x4006F0A")]
		[SerializeField]
		public bool enableBornAction;

		[Token(Token = "0x4006F0B")]
		[SerializeField]
		public ENPCAbilityMovementStyleType bornMoveStyle;

		[Token(Token = "0x4006F0C")]
		public bool forbidNpcInteract;

		/// <summary>
		/// This flag is paired with bornOverrideSpeed below, but the two are separate fields, so
		/// the speed keeps its serialized value even while this flag is false.
		/// </summary>
		[Token(Token = "0x4006F0D")]
		[SerializeField]
		public bool enableBornSpeedOverride;

		[Token(Token = "0x4006F0E")]
		[SerializeField]
		public float bornOverrideSpeed;

		[Token(Token = "0x4006F0F")]
		public List<NpcPatrolPoint> points;

		// RVA: 0x35E1B10 Offset: 0x35E0510 VA: 0x1835E1B10
		[Token(Token = "0x6009881")]
		[Address(RVA = "0x35E1B10", Offset = "0x35E0510", VA = "0x1835E1B10")]
		public NpcPatrolData() { }

		// RVA: 0x35E1970 Offset: 0x35E0370 VA: 0x1835E1970 Slot: 4
		[Token(Token = "0x6009880")]
		[Address(RVA = "0x35E1970", Offset = "0x35E0370", VA = "0x1835E1970", Slot = "4")]
		public override void ClearAll() { }
	}

	[Token(Token = "0x2001BC7")]
	[Serializable]
	public partial class NpcPatrolPoint : AIClassPool {

		/// <summary>
		/// HideInInspector hides this field in the Unity Inspector, but as a public field it is
		/// still serialized, so its value has to come from code or from serialized data.
		/// </summary>
		[Token(Token = "0x4006F10")]
		[HideInInspector]
		public Vector3 position;

		[Token(Token = "0x4006F11")]
		public ENPCAbilityMovementStyleType enterGait;

		[Token(Token = "0x4006F12")]
		public List<PatrolSubAction> actions;

		// RVA: 0x35E1EE0 Offset: 0x35E08E0 VA: 0x1835E1EE0
		[Token(Token = "0x6009884")]
		[Address(RVA = "0x35E1EE0", Offset = "0x35E08E0", VA = "0x1835E1EE0")]
		public NpcPatrolPoint() { }

		// RVA: 0x35E1BE0 Offset: 0x35E05E0 VA: 0x1835E1BE0 Slot: 4
		[Token(Token = "0x6009882")]
		[Address(RVA = "0x35E1BE0", Offset = "0x35E05E0", VA = "0x1835E1BE0", Slot = "4")]
		public override void ClearAll() { }

		// RVA: 0x35E1CC0 Offset: 0x35E06C0 VA: 0x1835E1CC0
		[Token(Token = "0x6009883")]
		[Address(RVA = "0x35E1CC0", Offset = "0x35E06C0", VA = "0x1835E1CC0")]
		public NpcPatrolPoint Duplicate() => null;
	}
}
