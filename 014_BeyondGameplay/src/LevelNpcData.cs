using System;
using System.Collections.Generic;
using Beyond.GEnums;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using Beyond.NPC.Animation;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	// Token: 0x0200034D RID: 845
	[Serializable]
	public class LevelNpcData : LevelEntityData
	{
		// Token: 0x0600107D RID: 4221 RVA: 0x036FEC50 File Offset: 0x036FD650
		public LevelNpcData()
		{
		}

		// Token: 0x0400143D RID: 5181
		public string npcGroupId;

		// Token: 0x0400143E RID: 5182
		public string npcId;

		// Token: 0x0400143F RID: 5183
		public int type;

		// Token: 0x04001440 RID: 5184
		public string templateDataId;

		// Token: 0x04001441 RID: 5185
		public bool doPatrol;

		// Token: 0x04001442 RID: 5186
		public bool defaultActivePatrol;

		// Token: 0x04001443 RID: 5187
		public NpcPatrolCfgType patrolCfgType;

		// Token: 0x04001444 RID: 5188
		public int patrolId_New;

		// Token: 0x04001445 RID: 5189
		public GameplayTag defaultMontage;

		// Token: 0x04001446 RID: 5190
		public bool overrideMontageState;

		// Token: 0x04001447 RID: 5191
		public NPCMontageAnim.EMontageStateType montageState;

		// Token: 0x04001448 RID: 5192
		public bool autoPreloadMontages;

		// Token: 0x04001449 RID: 5193
		public List<GameplayTag> preloadMontages;

		// Token: 0x0400144A RID: 5194
		public ENPCAnimationAvatarMaskType defaultMontageMaskType;

		// Token: 0x0400144B RID: 5195
		public bool collisionEnable;

		// Token: 0x0400144C RID: 5196
		public NpcInteractRangeType interactRangeType;

		// Token: 0x0400144D RID: 5197
		public bool disableEmotion;

		// Token: 0x0400144E RID: 5198
		public GameplayTag defaultEmotion;

		// Token: 0x0400144F RID: 5199
		public GameplayTag defaultFacialAnim;

		// Token: 0x04001450 RID: 5200
		public bool lookAt;

		// Token: 0x04001451 RID: 5201
		public bool doStim;

		// Token: 0x04001452 RID: 5202
		public GameplayTag confrontAnim;

		// Token: 0x04001453 RID: 5203
		public GameplayTag battleAnim;

		// Token: 0x04001454 RID: 5204
		public List<GameplayTag> idleBreakTags;

		// Token: 0x04001455 RID: 5205
		public bool overrideConfrontRot;

		// Token: 0x04001456 RID: 5206
		public bool needConfrontRot;

		// Token: 0x04001457 RID: 5207
		public bool overrideBattleRot;

		// Token: 0x04001458 RID: 5208
		public bool needBattleRot;

		// Token: 0x04001459 RID: 5209
		public bool ignoreBattleReturn;

		// Token: 0x0400145A RID: 5210
		public bool hideHeadLabel;

		// Token: 0x0400145B RID: 5211
		public bool hideHeadName;

		// Token: 0x0400145C RID: 5212
		public string aiCfg;

		// Token: 0x0400145D RID: 5213
		public string npcName;

		// Token: 0x0400145E RID: 5214
		public string npcTitle;

		// Token: 0x0400145F RID: 5215
		public string npcFaction;

		// Token: 0x04001460 RID: 5216
		public ulong belongStoryZoneId;

		// Token: 0x04001461 RID: 5217
		public bool ifOverrideNpcName;

		// Token: 0x04001462 RID: 5218
		[FormerlySerializedAs("npcNameId")]
		public LangKey overrideNpcNameId;

		// Token: 0x04001463 RID: 5219
		public bool ifOverrideTitle;

		// Token: 0x04001464 RID: 5220
		[FormerlySerializedAs("npcTitleId")]
		public LangKey overrideNpcTitleId;

		// Token: 0x04001465 RID: 5221
		public bool ifOverrideFaction;

		// Token: 0x04001466 RID: 5222
		[FormerlySerializedAs("npcFactionId")]
		public LangKey overrideNpcFactionId;

		// Token: 0x04001467 RID: 5223
		[FormerlySerializedAs("npcHeadLabel")]
		public string overrideHeadLabel;

		// Token: 0x04001468 RID: 5224
		[FormerlySerializedAs("envTalklds")]
		public string[] envTalkIds;

		// Token: 0x04001469 RID: 5225
		public int[] envTalkOdd;

		// Token: 0x0400146A RID: 5226
		public NpcHitData hitData;

		// Token: 0x0400146B RID: 5227
		public EntityAttractData entityAttractData;

		// Token: 0x0400146C RID: 5228
		public bool notifyInteractEvent;

		// Token: 0x0400146D RID: 5229
		public bool controlByLevelScript;

		// Token: 0x0400146E RID: 5230
		public bool overrideDefaultInteractText;

		// Token: 0x0400146F RID: 5231
		public bool overrideDefaultInteractIcon;

		// Token: 0x04001470 RID: 5232
		public LangKey defaultInteractText;

		// Token: 0x04001471 RID: 5233
		public string interactionIcon;

		// Token: 0x04001472 RID: 5234
		public float envTalkTriggerDistance;

		// Token: 0x04001473 RID: 5235
		public bool envTalkOverrideNpc;

		// Token: 0x04001474 RID: 5236
		public bool disableDowngrade;

		// Token: 0x04001475 RID: 5237
		[FormerlySerializedAs("downgradeButEmotion")]
		public bool enableMorph;

		// Token: 0x04001476 RID: 5238
		public bool enableCloth;

		// Token: 0x04001477 RID: 5239
		public AbilityData npcAbility;

		// Token: 0x04001478 RID: 5240
		public ulong npcPatrolGroupId;

		// Token: 0x04001479 RID: 5241
		public bool battleDataOverride;

		// Token: 0x0400147A RID: 5242
		public AbilitySystemForNpcData.NpcData battleData;

		// Token: 0x0400147B RID: 5243
		public ulong linkedChairId;
	}
}
