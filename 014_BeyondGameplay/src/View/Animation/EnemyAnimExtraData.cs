/*
 * Per-enemy animation configuration attached as extra data to an animation config. It groups
 * timing values for lie-down, get-up, alert, vigilance exit, idle-to-fight and walk-stop, plus
 * special idle count and patrol turn direction. Nested blocks cover blow-off, turn-start and hurt
 * reactions. The hurt block, EnemyHurtAnimData, holds per-hurt-type entries keyed by EnemyHurtAnim
 * and shake settings keyed by EnemyHurtShakeIntensity, both in serializable dictionaries. The
 * top-level hurt properties have the same names and types as that block's fields and are hidden
 * from the inspector. All types are [Serializable]. Clip references are excluded from JSON and
 * MemoryPack output, while the curves and times stored beside them remain in that output.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using MemoryPack;
using Newtonsoft.Json;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation
{
	// Namespace: Beyond.Gameplay.View.Animation
	[Serializable]
	[Token(Token = "0x02001DBD")]
	public class EnemyAnimExtraData : AnimationConfigExtraData
	{
		/// <summary>
		/// The tooltip says this must match the number of special idle clips added in the override
		/// controller and must not exceed 10. [Range(0, 10)] enforces that cap as an integer
		/// slider, but only in the inspector.
		/// </summary>
		[FieldOffset(Offset = "0x40")]
		[Token(Token = "0x04007E5E")]
		[Tooltip("应与overrideController中所添置的idlesp数量一致，不大于10个")]
		[Range(0f, 10f)]
		public int idleSPCount;

		[FieldOffset(Offset = "0x44")]
		[Token(Token = "0x04007E5F")]
		public bool isPatrolTurnRight;

		/// <summary>
		/// Nested config object. It can be null for instances that were not deserialized by Unity.
		/// </summary>
		[FieldOffset(Offset = "0x48")]
		[Token(Token = "0x04007E60")]
		public EnemyAnimExtraData.EnemyBlowOffAnimConfig blowOffConfig;

		[FieldOffset(Offset = "0x50")]
		[Token(Token = "0x04007E61")]
		public float lieDownAnimLength;

		[FieldOffset(Offset = "0x54")]
		[Token(Token = "0x04007E62")]
		public float lieDownTime;

		[FieldOffset(Offset = "0x58")]
		[Token(Token = "0x04007E63")]
		public float getUpAnimLength;

		[FieldOffset(Offset = "0x5C")]
		[Token(Token = "0x04007E64")]
		public float getUpTime;

		/// <summary>
		/// Holds the hurt data that the hidden properties below mirror by name: mask, additive
		/// flag, mesh-space flag, poise-broken flag, the two dictionaries and the two turn lists.
		/// </summary>
		[FieldOffset(Offset = "0x60")]
		[Token(Token = "0x04007E65")]
		public EnemyAnimExtraData.EnemyHurtAnimData hurtAnimData;

		[FieldOffset(Offset = "0x68")]
		[Token(Token = "0x04007E66")]
		public float alertAnimTime;

		[FieldOffset(Offset = "0x6C")]
		[Token(Token = "0x04007E67")]
		public float exitVigilanceTime;

		[FieldOffset(Offset = "0x70")]
		[Token(Token = "0x04007E68")]
		public float idleToFightIdleTime;

		[FieldOffset(Offset = "0x74")]
		[Token(Token = "0x04007E69")]
		public float walkStopTime;

		/// <summary>
		/// Turn-start timing, with a duration and a signed total yaw in degrees.
		/// </summary>
		[FieldOffset(Offset = "0x78")]
		[Token(Token = "0x04007E6A")]
		public EnemyAnimExtraData.EnemyTurnStartData turnStartData;

		/// <summary>
		/// [HideInInspector] on this and the following properties keeps the editor showing only the
		/// hurtAnimData block, so each setting appears once.
		/// </summary>
		[Token(Token = "0x17001C0E")]
		[HideInInspector]
		public bool forceFullHurtWhenPoiseBroken
		{
			[Token(Token = "0x0600AD3A")]
			[Address(RVA = "0x37AF810", Offset = "0x37AE210", VA = "0x1837AF810")]
			get
			{
				return default(bool);
			}
		}

		[Token(Token = "0x17001C0F")]
		[HideInInspector]
		public EnemyHurtAnimMask hurtAnimValidMask
		{
			[Token(Token = "0x0600AD3B")]
			[Address(RVA = "0x37AF830", Offset = "0x37AE230", VA = "0x1837AF830")]
			get
			{
				return default(EnemyHurtAnimMask);
			}
		}

		[Token(Token = "0x17001C10")]
		[HideInInspector]
		public bool additiveHurtClipValid
		{
			[Token(Token = "0x0600AD3C")]
			[Address(RVA = "0x37AF850", Offset = "0x37AE250", VA = "0x1837AF850")]
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Keyed by EnemyHurtAnim, so each hurt type maps to at most one entry.
		/// </summary>
		[Token(Token = "0x17001C11")]
		[HideInInspector]
		public SerializeFieldDictionary<EnemyHurtAnim, EnemyAnimExtraData.EnemyHurtAnimEntry> hurtAnimConfigs
		{
			[Token(Token = "0x0600AD3D")]
			[Address(RVA = "0x37AF870", Offset = "0x37AE270", VA = "0x1837AF870")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x17001C12")]
		[HideInInspector]
		public SerializeFieldDictionary<EnemyHurtShakeIntensity, EnemyAnimExtraData.EnemyHurtShakeIntensityConfig> hurtShakeAnimConfigs
		{
			[Token(Token = "0x0600AD3E")]
			[Address(RVA = "0x37AF8D0", Offset = "0x37AE2D0", VA = "0x1837AF8D0")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x17001C13")]
		[HideInInspector]
		public List<EnemyHurtAnim> fullBodyTurnList
		{
			[Token(Token = "0x0600AD3F")]
			[Address(RVA = "0x37AF930", Offset = "0x37AE330", VA = "0x1837AF930")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x17001C14")]
		[HideInInspector]
		public List<EnemyHurtAnim> staggerTurnList
		{
			[Token(Token = "0x0600AD40")]
			[Address(RVA = "0x37AF990", Offset = "0x37AE390", VA = "0x1837AF990")]
			get
			{
				return null;
			}
		}

		[Token(Token = "0x17001C15")]
		[HideInInspector]
		public bool useMeshSpaceFullBodyAdd
		{
			[Token(Token = "0x0600AD41")]
			[Address(RVA = "0x37AF9F0", Offset = "0x37AE3F0", VA = "0x1837AF9F0")]
			get
			{
				return default(bool);
			}
		}

		[Token(Token = "0x0600AD42")]
		[Address(RVA = "0x37AFA10", Offset = "0x37AE410", VA = "0x1837AFA10")]
		public EnemyAnimExtraData()
		{
		}

		/// <summary>
		/// Settings for one hurt reaction: its clip, a root-motion curve, unmovable and immobilized
		/// times, a scaled root-motion window, and optional overrides for the death delay and death
		/// animation offset.
		/// </summary>
		[Serializable]
		[Token(Token = "0x02001DBE")]
		public class EnemyHurtAnimEntry
		{
			/// <summary>
			/// [JsonIgnore] and [MemoryPackIgnore] drop this clip from JSON and MemoryPack output,
			/// so only the curve and timing fields below travel in those formats.
			/// </summary>
			[JsonIgnore]
			[MemoryPackIgnore]
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x04007E6B")]
			public AnimationClip clip;

			[FieldOffset(Offset = "0x18")]
			[Token(Token = "0x04007E6C")]
			public FAnimationCurve rootMotionCurve;

			[FieldOffset(Offset = "0x28")]
			[Token(Token = "0x04007E6D")]
			public float unmovableTime;

			[FieldOffset(Offset = "0x2C")]
			[Token(Token = "0x04007E6E")]
			public float immobilizedTime;

			/// <summary>
			/// One Vector2 field stores two floats, the pair that the scaled start, end and
			/// duration getters below are named after.
			/// </summary>
			[FieldOffset(Offset = "0x30")]
			[Token(Token = "0x04007E6F")]
			public Vector2 rootMotionScaledTime;

			/// <summary>
			/// Switch that sits beside customDeadDelay and customDeadAnimOffset, the two values the
			/// deadDelayDuration and deadAnimOffset getters are named after.
			/// </summary>
			[FieldOffset(Offset = "0x38")]
			[Token(Token = "0x04007E70")]
			public bool overrideDeadDelay;

			[FieldOffset(Offset = "0x3C")]
			[Token(Token = "0x04007E71")]
			public float customDeadDelay;

			[FieldOffset(Offset = "0x40")]
			[Token(Token = "0x04007E72")]
			public float customDeadAnimOffset;

			[Token(Token = "0x17001C16")]
			public float rootMotionScaledStartTime
			{
				[Token(Token = "0x0600AD43")]
				[Address(RVA = "0x2B5E1F0", Offset = "0x2B5CBF0", VA = "0x182B5E1F0")]
				get
				{
					return default(float);
				}
			}

			[Token(Token = "0x17001C17")]
			public float rootMotionScaledEndTime
			{
				[Token(Token = "0x0600AD44")]
				[Address(RVA = "0x35EB3E0", Offset = "0x35E9DE0", VA = "0x1835EB3E0")]
				get
				{
					return default(float);
				}
			}

			[Token(Token = "0x17001C18")]
			public float rootMotionScaledDuration
			{
				[Token(Token = "0x0600AD45")]
				[Address(RVA = "0x37AFB70", Offset = "0x37AE570", VA = "0x1837AFB70")]
				get
				{
					return default(float);
				}
			}

			[Token(Token = "0x17001C19")]
			public float deadDelayDuration
			{
				[Token(Token = "0x0600AD46")]
				[Address(RVA = "0x37AFB80", Offset = "0x37AE580", VA = "0x1837AFB80")]
				get
				{
					return default(float);
				}
			}

			[Token(Token = "0x17001C1A")]
			public float deadAnimOffset
			{
				[Token(Token = "0x0600AD47")]
				[Address(RVA = "0x37AFB90", Offset = "0x37AE590", VA = "0x1837AFB90")]
				get
				{
					return default(float);
				}
			}
		}

		/// <summary>
		/// Blow-off reaction data: the clip, a stored total time, and separate root-motion curves
		/// for the vertical (Y) and forward (Z) axes.
		/// </summary>
		[Serializable]
		[Token(Token = "0x02001DC0")]
		public class EnemyBlowOffAnimConfig
		{
			[Token(Token = "0x0600AD49")]
			[Address(RVA = "0x37AFBB0", Offset = "0x37AE5B0", VA = "0x1837AFBB0")]
			public void UpdateAnimTotalTime()
			{
			}

			/// <summary>
			/// Like the hurt entry's clip, it is excluded from JSON and MemoryPack, while
			/// animTotalTime and both curves are kept.
			/// </summary>
			[JsonIgnore]
			[MemoryPackIgnore]
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x04007E75")]
			public AnimationClip clip;

			[FieldOffset(Offset = "0x18")]
			[Token(Token = "0x04007E76")]
			public float animTotalTime;

			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x04007E77")]
			public FAnimationCurve rootMotionCurvePosY;

			[FieldOffset(Offset = "0x30")]
			[Token(Token = "0x04007E78")]
			public FAnimationCurve rootMotionCurvePosZ;
		}

		/// <summary>
		/// Turn-start data: a duration and the total yaw in degrees. The getters are named for the
		/// sign and the absolute value of that yaw.
		/// </summary>
		[Serializable]
		[Token(Token = "0x02001DC1")]
		public class EnemyTurnStartData
		{
			[Token(Token = "0x17001C1B")]
			public float yawRotationDirection
			{
				[Token(Token = "0x0600AD4B")]
				[Address(RVA = "0x37AFCB0", Offset = "0x37AE6B0", VA = "0x1837AFCB0")]
				get
				{
					return default(float);
				}
			}

			[Token(Token = "0x17001C1C")]
			public float yawTotalDegreesAbs
			{
				[Token(Token = "0x0600AD4C")]
				[Address(RVA = "0x37AFCD0", Offset = "0x37AE6D0", VA = "0x1837AFCD0")]
				get
				{
					return default(float);
				}
			}

			/// <summary>
			/// Length of the turn; the matching total rotation is stored next to it.
			/// </summary>
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x04007E79")]
			public float duration;

			[FieldOffset(Offset = "0x14")]
			[Token(Token = "0x04007E7A")]
			public float totalYawRotationDegrees;
		}

		/// <summary>
		/// Container for all hurt-animation settings, serialized as one block inside
		/// EnemyAnimExtraData.
		/// </summary>
		[Serializable]
		[Token(Token = "0x02001DC2")]
		public class EnemyHurtAnimData
		{
			[FieldOffset(Offset = "0x10")]
			[Token(Token = "0x04007E7B")]
			public EnemyHurtAnimMask hurtAnimValidMask;

			[FieldOffset(Offset = "0x14")]
			[Token(Token = "0x04007E7C")]
			public bool additiveHurtClipValid;

			[FieldOffset(Offset = "0x15")]
			[Token(Token = "0x04007E7D")]
			public bool useMeshSpaceFullBodyAdd;

			[FieldOffset(Offset = "0x16")]
			[Token(Token = "0x04007E7E")]
			public bool forceFullHurtWhenPoiseBroken;

			/// <summary>
			/// Serializable dictionary keyed by EnemyHurtAnim, with one entry per hurt type.
			/// </summary>
			[FieldOffset(Offset = "0x18")]
			[Token(Token = "0x04007E7F")]
			public SerializeFieldDictionary<EnemyHurtAnim, EnemyAnimExtraData.EnemyHurtAnimEntry> hurtAnimConfigs;

			[FieldOffset(Offset = "0x20")]
			[Token(Token = "0x04007E80")]
			public SerializeFieldDictionary<EnemyHurtShakeIntensity, EnemyAnimExtraData.EnemyHurtShakeIntensityConfig> hurtShakeAnimConfigs;

			/// <summary>
			/// Lists of EnemyHurtAnim values. A List allows duplicates, and nothing shown here
			/// prevents a hurt type from appearing in both turn lists.
			/// </summary>
			[FieldOffset(Offset = "0x28")]
			[Token(Token = "0x04007E81")]
			public List<EnemyHurtAnim> fullBodyTurnList;

			[FieldOffset(Offset = "0x30")]
			[Token(Token = "0x04007E82")]
			public List<EnemyHurtAnim> staggerTurnList;
		}

		/// <summary>
		/// Sequential layout with Pack = 1 and Size = 8 gives two 4-byte floats back to back: 4 + 4
		/// = 8 bytes, with no padding.
		/// </summary>
		[Serializable]
		[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size = 8, Pack = 1)]
		[Token(Token = "0x02001DBF")]
		public struct EnemyHurtShakeIntensityConfig
		{
			/// <summary>
			/// Playback speed and blend weight applied for one shake intensity, looked up through
			/// hurtShakeAnimConfigs.
			/// </summary>
			[FieldOffset(Offset = "0x00")]
			[Token(Token = "0x04007E73")]
			public float animationSpeed;

			[FieldOffset(Offset = "0x04")]
			[Token(Token = "0x04007E74")]
			public float animationWeight;
		}
	}
}
