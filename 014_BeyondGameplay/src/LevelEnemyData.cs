/*
 * Extends LevelEntityData with per-enemy placement settings: respawn and danger flags, a level, AI
 * config and blackboard overrides, a born template and born behaviour, group and patrol
 * references, a default action, and idle-break animation choices.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000320")]public class LevelEnemyData : LevelEntityData{[Token(Token="0x04001329"),FieldOffset(Offset="0x68")]
		public bool respawnable = false;

		/// <summary>
		/// This starts at 1, not 0, when no serialized value overrides it.
		/// </summary>
		[Token(Token="0x0400132A"),FieldOffset(Offset="0x6C")]
		public int level = 1;

		[Token(Token="0x0400132B"),FieldOffset(Offset="0x70")]
		public bool isDangerousEnemy = false;

		[Token(Token="0x0400132C"),FieldOffset(Offset="0x78")]
		public string overrideAIConfig;

		[Token(Token="0x0400132D"),FieldOffset(Offset="0x80")]
		public string bornTemplateId;

		[Token(Token="0x0400132E"),FieldOffset(Offset="0x88")]
		public EnemyCommonPlayTemplate.BornBehaviorData bornBehaviorData;

		/// <summary>
		/// Keys are strings and values are untyped objects, so readers must cast each entry; the
		/// dictionary is null until assigned.
		/// </summary>
		[Token(Token="0x0400132F"),FieldOffset(Offset="0x90")]
		public Dictionary<string,object> aiBlackboard;

		[Token(Token="0x04001330"),FieldOffset(Offset="0x98")]
		public int enemyGroupId;

		[Token(Token="0x04001331"),FieldOffset(Offset="0x9C")]
		public EnemyPatrolCfgType patrolCfgType;

		[Token(Token="0x04001332"),FieldOffset(Offset="0xA0")]
		public EnemyAIOverrideAttr overrideAIAttrData;

		/// <summary>
		/// This is nullable, so null stays distinct from an explicit delay of 0.
		/// </summary>
		[Token(Token="0x04001333"),FieldOffset(Offset="0xA8")]
		public float? extraDelayToRecycleTime;

		[Token(Token="0x04001334"),FieldOffset(Offset="0xB0")]
		public EnemyDefaultActionType enemyDefaultActionType;

		[Token(Token="0x04001335"),FieldOffset(Offset="0xB8")]
		public ulong enemyPatrolId;

		[Token(Token="0x04001336"),FieldOffset(Offset="0xC0")]
		public bool overrideIdleBreak;

		/// <summary>
		/// This array is null until assigned, and overrideIdleBreak is a separate flag that nothing
		/// in this class ties to it.
		/// </summary>
		[Token(Token="0x04001337"),FieldOffset(Offset="0xC8")]
		public string[] idleBreakAnimations;
	}}
