/*
 * Holds one enemy's AI settings as a Unity ScriptableObject: targeting and hate odds, agent size
 * overrides, perception ranges, a default mode, the brain config and a blackboard.
 * EnemyAIConfig.Load reads one from data/<path>.json through JsonHelper and keeps the whole object
 * as alertConfig. It then walks brainConfig.mode, reading each tag's mode data from AI/Mode/<tag>.
 * EnemyAIComponent stores the result as entity.characterConfig.enemyAI, so an enemy reaches this
 * object through characterConfig.enemyAI.alertConfig.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using IFix.Core;
using Il2CppInspector.DLL;
using NodeCanvas.Framework;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Config
{
	/// <summary>
	/// CreateAssetMenu adds a Beyond/Gameplay/AI/EnemyAIConfigData entry to the editor's Create
	/// menu; a new asset gets the file name EnemyAIConfigData by default.
	/// </summary>
	[Token(Token="0x02001BAF")]
	[UnityEngine.CreateAssetMenu(menuName="Beyond/Gameplay/AI/EnemyAIConfigData", fileName="EnemyAIConfigData")]
	public class EnemyAIConfigData : ScriptableObject
	{
		/// <summary>
		/// Fields whose offsets run from 0x18 upward are laid out in declaration order, so
		/// reordering them changes the serialized layout.
		/// </summary>
		[Token(Token="0x04006E64")]
		[FieldOffset(Offset="0x18")]
		public AttackRangeType attackRangeType;

		[Token(Token="0x04006E65")]
		[FieldOffset(Offset="0x1C")]
		public float groundRaycastDis;

		[Token(Token="0x04006E66")]
		[FieldOffset(Offset="0x20")]
		public HateProbLevel hateProbLevel;

		[Token(Token="0x04006E67")]
		[FieldOffset(Offset="0x24")]
		public bool overrideHateProb;

		/// <summary>
		/// The two override probabilities below are grouped with overrideHateProb, which suggests
		/// they take effect only when that flag is set.
		/// </summary>
		[Token(Token="0x04006E68")]
		[FieldOffset(Offset="0x28")]
		public float overrideHateProbWithoutDefender;

		[Token(Token="0x04006E69")]
		[FieldOffset(Offset="0x2C")]
		public float overrideHateProbWithDefender;

		[Token(Token="0x04006E6A")]
		[FieldOffset(Offset="0x30")]
		public bool needAtkIdentity;

		[Token(Token="0x04006E6B")]
		[FieldOffset(Offset="0x31")]
		public bool needMergedSlot;

		/// <summary>
		/// Load reads only brainConfig and the mode files, so nothing in the load path opens this
		/// path, whether or not needMergedSlot is set.
		/// </summary>
		[Token(Token="0x04006E6C")]
		[FieldOffset(Offset="0x38")]
		public String mergedSlotCfgPath;

		/// <summary>
		/// The navAgent radius and height sit with overrideNavAgent, and the rvoAgent values with
		/// overrideRvoAgent, which suggests each pair applies only when its flag is set.
		/// </summary>
		[Token(Token="0x04006E6D")]
		[FieldOffset(Offset="0x40")]
		public bool overrideNavAgent;

		[Token(Token="0x04006E6E")]
		[FieldOffset(Offset="0x44")]
		public float navAgentRadius;

		[Token(Token="0x04006E6F")]
		[FieldOffset(Offset="0x48")]
		public float navAgentHeight;

		[Token(Token="0x04006E70")]
		[FieldOffset(Offset="0x4C")]
		public bool overrideRvoAgent;

		[Token(Token="0x04006E71")]
		[FieldOffset(Offset="0x50")]
		public float rvoAgentRadius;

		[Token(Token="0x04006E72")]
		[FieldOffset(Offset="0x54")]
		public float rvoAgentHeight;

		/// <summary>
		/// The private sight and range fields are serialized for editing and are read from outside
		/// only through the get-only properties below, which have no setters.
		/// </summary>
		[Token(Token="0x04006E73")]
		[SerializeField]
		[FieldOffset(Offset="0x58")]
		private float _longSightRange;

		[Token(Token="0x04006E74")]
		[SerializeField]
		[FieldOffset(Offset="0x5C")]
		private float _longHFOV;

		[Token(Token="0x04006E75")]
		[SerializeField]
		[FieldOffset(Offset="0x60")]
		private float _longVFOV;

		/// <summary>
		/// The short sight range and its two field-of-view angles mirror the three long values
		/// above, each kept as a separate serialized float.
		/// </summary>
		[Token(Token="0x04006E76")]
		[SerializeField]
		[FieldOffset(Offset="0x64")]
		private float _shortSightRange;

		[Token(Token="0x04006E77")]
		[SerializeField]
		[FieldOffset(Offset="0x68")]
		private float _shortHFOV;

		[Token(Token="0x04006E78")]
		[SerializeField]
		[FieldOffset(Offset="0x6C")]
		private float _shortVFOV;

		[Token(Token="0x04006E79")]
		[SerializeField]
		[FieldOffset(Offset="0x70")]
		private float _innerCircleRange;

		[Token(Token="0x04006E7A")]
		[SerializeField]
		[FieldOffset(Offset="0x74")]
		private float _pursueRange;

		[Token(Token="0x04006E7B")]
		[SerializeField]
		[FieldOffset(Offset="0x78")]
		private float _maxRangeFromBorn;

		[Token(Token="0x04006E7C")]
		[SerializeField]
		[FieldOffset(Offset="0x7C")]
		private float _maxRangeFromBattle;

		[Token(Token="0x04006E7D")]
		[SerializeField]
		[FieldOffset(Offset="0x80")]
		private float _targetForgetTime;

		[Token(Token="0x04006E7E")]
		[SerializeField]
		[FieldOffset(Offset="0x84")]
		private float _restGetUpTime;

		[Token(Token="0x04006E7F")]
		[SerializeField]
		[FieldOffset(Offset="0x88")]
		private bool _attackBuilding;

		/// <summary>
		/// Typed as EnemyAIModeType, the same key type as brainConfig.mode. A value here that the
		/// mode map lacks has no mode data loaded for it, since Load fills modeConfig only from
		/// that map.
		/// </summary>
		[Token(Token="0x04006E80")]
		[FieldOffset(Offset="0x8C")]
		public EnemyAIModeType defaultMode;

		/// <summary>
		/// Load requires this config and a non-empty mode map. If brainConfig is null or its map is
		/// empty, Load returns null, EnemyAIComponent logs a warning and the enemy gets no brain.
		/// Each entry (for example a mode type paired with tag X) makes Load read AI/Mode/X. If
		/// that file is missing, the whole config is null, not just that mode.
		/// </summary>
		[Token(Token="0x04006E81")]
		[FieldOffset(Offset="0x90")]
		public EnemyAIBrainConfigData brainConfig;

		/// <summary>
		/// The blackboard behaviours use through EnemyAIBehavior.m_bb is made fresh on first use,
		/// with only entity and controllerEntity set. It is not copied from this field, so values
		/// stored here do not reach that blackboard.
		/// </summary>
		[Token(Token="0x04006E82")]
		[FieldOffset(Offset="0x98")]
		public EnemyAIBlackboard aiBB;

		/// <summary>
		/// A plain array of animation names. Load and the component read nothing from it, so any
		/// null or empty case falls to whatever code plays the idle breaks.
		/// </summary>
		[Token(Token="0x04006E83")]
		[FieldOffset(Offset="0xA0")]
		public String[] idleBreakAnimations;

		/// <summary>
		/// This and the other perception properties are read-only, so changing these values at
		/// runtime means editing the asset.
		/// </summary>
		[Token(Token="0x1700171A")]
		public float longSightRange
		{
			[Token(Token="0x06009835")]
			[Address(RVA="0x31D6F50", Offset="0x31D5950", VA="0x1831D6F50")]
			get
			{
				return 0;
			}
		}

		[Token(Token="0x1700171B")]
		public float longHFov
		{
			[Token(Token="0x06009836")]
			[Address(RVA="0x35DDB30", Offset="0x35DC530", VA="0x1835DDB30")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171C")]
		public float longVFov
		{
			[Token(Token="0x06009837")]
			[Address(RVA="0x2FDE250", Offset="0x2FDCC50", VA="0x182FDE250")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171D")]
		public float shortSightRange
		{
			[Token(Token="0x06009838")]
			[Address(RVA="0x2FDE270", Offset="0x2FDCC70", VA="0x182FDE270")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171E")]
		public float shortHFOV
		{
			[Token(Token="0x06009839")]
			[Address(RVA="0x35DDB40", Offset="0x35DC540", VA="0x1835DDB40")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x1700171F")]
		public float shortVFOV
		{
			[Token(Token="0x0600983A")]
			[Address(RVA="0x35DDB50", Offset="0x35DC550", VA="0x1835DDB50")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001720")]
		public float innerCircleRange
		{
			[Token(Token="0x0600983B")]
			[Address(RVA="0x35DDB60", Offset="0x35DC560", VA="0x1835DDB60")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001721")]
		public float pursueRange
		{
			[Token(Token="0x0600983C")]
			[Address(RVA="0x35DDB70", Offset="0x35DC570", VA="0x1835DDB70")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001722")]
		public float maxRangeFromBorn
		{
			[Token(Token="0x0600983D")]
			[Address(RVA="0x35DDB80", Offset="0x35DC580", VA="0x1835DDB80")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001723")]
		public float maxRangeFromBattle
		{
			[Token(Token="0x0600983E")]
			[Address(RVA="0x32E51C0", Offset="0x32E3BC0", VA="0x1832E51C0")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001724")]
		public float targetForgetTime
		{
			[Token(Token="0x0600983F")]
			[Address(RVA="0x32E5210", Offset="0x32E3C10", VA="0x1832E5210")]
			get
			{
				return default(float);
			}
		}

		[Token(Token="0x17001725")]
		public float restGetUpTime
		{
			[Token(Token="0x06009840")]
			[Address(RVA="0x35DDB90", Offset="0x35DC590", VA="0x1835DDB90")]
			get
			{
				return default(float);
			}
		}

		/// <summary>
		/// The last read-only property. Like the others it has a getter only, so the serialized
		/// _attackBuilding flag can be set only through the asset itself.
		/// </summary>
		[Token(Token="0x17001726")]
		public bool attackBuilding
		{
			[Token(Token="0x06009841")]
			[Address(RVA="0x29B88E0", Offset="0x29B72E0", VA="0x1829B88E0")]
			get
			{
				return default(bool);
			}
		}

	}
}
