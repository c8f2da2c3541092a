/*
 * Declares nested types for the partial AbilitySystem class: the Event enumeration, whose members
 * name moments in combat, buffs, skills, projectiles and squad state; a private KeywordBuff holder
 * that pairs a buff reference with a list of enhancements; and the ModeChangeType enumeration. The
 * file holds no logic. Its types only carry values and attribute metadata. Tooltip and
 * HideInInspector come from UnityEngine, and List comes from System.Collections.Generic.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem : TickComponent, global::System.IComparable<AbilitySystem>
    {
        /// <summary>
        /// Every member has an explicit integer value, and the numbering has gaps (5, 16, 19–20, 32
        /// and 34–39 are among the unused values). Members fall roughly into bands, such as 61–68
        /// for squad-wide events, 80–83 for parts, 121–126 for spell infliction, 161–166 for
        /// projectiles and 201–208 for buffs. Unity serializes enum fields by their integer value.
        /// A new member should therefore take an unused number, and an existing member's value
        /// should stay fixed, or saved assets would refer to a different event.
        /// </summary>
        public enum Event
        {
            /// <summary>
            /// The Tooltip strings, in Chinese, say when each event is raised and, for many, how it
            /// is ordered against related events. Members without a tooltip, such as
            /// OnAttributeChanged, carry no such description.
            /// </summary>
            [Tooltip("Owner血量归零即将死亡时触发。")]
            OnOwnerHpZero = 1,
            [Tooltip("Owner切换为主控角色时触发。")]
            OnOwnerSwitchToCenter = 2,
            [Tooltip("Owner切换为非主控角色时触发。")]
            OnOwnerSwitchToGuard = 3,
            OnAttributeChanged = 4,
            [Tooltip("进入战斗时触发。")]
            OnEnterFight = 6,
            [Tooltip("退出战斗时触发。")]
            OnExitFight = 7,
            /// <summary>
            /// Per its tooltip, OnOwnerDead comes after both OnOwnerHpZero and the death check.
            /// Handlers that must act before death resolves belong on OnOwnerHpZero.
            /// </summary>
            [Tooltip("Owner死亡后触发。时机晚于OnOwnerHpZero和死亡判定")]
            OnOwnerDead = 8,
            [Tooltip("该Entity被添加Buff后触发。时机晚于Buff自身的OnBuffStart（除非Buff因为优先级等原因没有在被添加上的时候Start）")]
            OnAddedBuff = 9,
            OnBeforeApplyModifier = 10,
            OnAfterApplyModifier = 11,
            [Tooltip("该Entity受到伤害时触发。时机晚于伤害结算和死亡事件。")]
            OnTakeDamage = 12,
            [Tooltip("该Entity造成伤害时触发。时机晚于伤害结算和死亡事件。")]
            OnOutputDamage = 13,
            [Tooltip("该Entity受到击飞效果前触发。")]
            OnBeforeTakeAirborne = 14,
            [Tooltip("该Entity受到击飞效果后触发。")]
            OnAfterTakeAirborne = 15,
            [Tooltip("该Entity受到倒地效果前触发。")]
            OnBeforeTakeKnockDown = 17,
            [Tooltip("该Entity受到倒地效果后触发。")]
            OnAfterTakeKnockDown = 18,
            [Tooltip("该Entity失衡值归零时触发。")]
            OnPoiseZero = 21,
            [Tooltip("该Entity失衡值回满时触发，一般在失衡状态结束后。")]
            OnPoiseRecover = 22,
            [Tooltip("该Entity受到猛击的震退效果并命中场景碰撞时触发。")]
            OnCollideAgainstWall = 23,
            [Tooltip("该Entity受到拉拽效果前触发。")]
            OnBeforeApplyPull = 24,
            [Tooltip("该Entity受到拉拽效果后触发。")]
            OnAfterApplyPull = 25,
            [Tooltip("该Entity在目标击飞过程中施加倒地时触发。")]
            OnApplyKnockDownInAirborne = 26,
            OnTriggerUndeadFeature = 27,
            BeforeApplyDamageModifier = 28,
            BeforeApplyHealModifier = 29,
            [Tooltip("该Entity准备施放技能前触发。该时机早于技能开始，晚于打断上一个技能后。")]
            OnBeforeCastSkill = 30,
            [Tooltip("该Entity技能施放结束后触发，无论什么原因。")]
            OnSkillEnd = 31,
            [Tooltip("该Entity施放可打断(Weakness)技能被成功打断后触发。")]
            OnInterruptActionSuccess = 33,
            [Tooltip("该Entity施加倒地前触发。")]
            OnBeforeOutputKnockDown = 40,
            [Tooltip("该Entity施加倒地后触发。")]
            OnAfterOutputKnockDown = 41,
            OnBeforeApplyPoiseModifier = 42,
            [Tooltip("该Entity受到暴击伤害时触发。时机晚于伤害结算和死亡事件。")]
            OnTakeCriticalDamage = 43,
            [Tooltip("该Entity造成暴击伤害时触发。时机晚于伤害结算和死亡事件。")]
            OnOutputCriticalDamage = 44,
            [Tooltip("该Entity受到治疗效果时触发（无论多少）。触发时机与伤害相同。")]
            OnReceiveHeal = 45,
            [Tooltip("该角色受到吹飞效果前触发。")]
            OnBeforeCharacterTakeBlowOff = 46,
            [Tooltip("该角色受到吹飞效果前触发。")]
            OnAfterCharacterTakeBlowOff = 47,
            [Tooltip("该敌人受到吹飞效果前触发。")]
            OnBeforeTakeBlowOff = 48,
            [Tooltip("该敌人受到吹飞效果后触发。")]
            OnAfterTakeBlowOff = 49,
            [Tooltip("该Entity造成治疗效果时触发（无论多少）。触发时机与伤害相同。")]
            OnOutputHeal = 50,
            [Tooltip("该Entity施加任何物理异常前触发。")]
            OnBeforeApplyPhysics = 51,
            [Tooltip("该Entity施加任何物理异常后触发。")]
            OnAfterApplyPhysics = 52,
            [Tooltip("该Entity施加击飞效果前触发。")]
            OnBeforeOutputAirborne = 55,
            [Tooltip("该Entity施加击飞效果后触发。")]
            OnAfterOutputAirborne = 56,
            [Tooltip("该Entity施加吹飞效果前触发。")]
            OnBeforeOutputBlowOff = 57,
            [Tooltip("该Entity施加击飞效果后触发。")]
            OnAfterOutputBlowOff = 58,
            [Tooltip("该Entity受到物理破防效果前触发。无论层数和成功与否。")]
            OnBeforeTakePhysicalInfliction = 59,
            [Tooltip("该Entity受到物理破防效果后触发。无论层数和成功与否。")]
            OnAfterTakePhysicalInfliction = 60,
            /// <summary>
            /// From here through value 68, the tooltips describe events raised for every squad
            /// member, not just the affected entity. The event's Target is the character whose
            /// state changed, not the listener.
            /// </summary>
            [Tooltip("当技力值回满时，为所有小队成员触发。")]
            OnAtbMax = 61,
            [Tooltip("当任意角色生命值变化时，为所有小队成员触发，Target是生命值变化的角色。")]
            OnSquadHpChange = 62,
            [Tooltip("当任意角色终结技能量变化时，为所有小队成员触发，Target是终结技能量变化的角色。")]
            OnSquadUspChange = 63,
            [Tooltip("当任意角色受到伤害时，为所有小队成员触发，Target是受到伤害的角色。")]
            OnSquadTakeDamage = 64,
            [Tooltip("当任意角色Buff结束时（无论原因），为所有小队成员触发，Target是结束的Buff的Owner角色。")]
            OnSquadFinishedBuff = 65,
            [Tooltip("当任意角色使敌人身上的Buff被Ignite之后（一般为造成法术异常），为所有小队成员触发，Target是触发异常的角色。")]
            OnSquadIgnitedEnemyBuff = 66,
            [Tooltip("当任意角色死亡时，为所有小队成员触发，Target是死亡的角色。")]
            OnSquadMemberDie = 67,
            [Tooltip("当任意角色受到敌人对玩家施加的法术异常时，为所有小队成员触发，Target是受到异常的角色。")]
            OnSquadTakeSpellAbnormal = 68,
            /// <summary>
            /// The 80–83 band concerns the entity's parts. Per its tooltip, OnPartsBeHit fires
            /// before damage settlement, unlike OnTakeDamage, which fires after it.
            /// </summary>
            [Tooltip("当该Entity任意部位启用时触发。")]
            OnPartsEnable = 80,
            [Tooltip("当该Entity任意部位禁用时触发。")]
            OnPartsDisable = 81,
            [Tooltip("当该Entity任意部位受到伤害时触发。时机早于伤害结算。")]
            OnPartsBeHit = 82,
            [Tooltip("当该Entity任意部位进入失衡状态时触发。")]
            OnPartsPoiseBreak = 83,
            /// <summary>
            /// Per the tooltips, a hit runs through OnBeforeCalculateDamage (301) before
            /// calculation, then OnBeforeOutputDamage (302) and OnBeforeTakeDamage (101) after
            /// calculation but before settlement, then OnTakeDamage and OnOutputDamage after
            /// settlement and death. The numeric values do not follow this order.
            /// </summary>
            [Tooltip("该Entity受到伤害前触发。时机早于伤害结算，晚于伤害计算。")]
            OnBeforeTakeDamage = 101,
            [Tooltip("该Entity施加Buff时触发。")]
            OnOutputBuff = 102,
            [Tooltip("该Entity造成失衡伤害前触发。")]
            OnBeforeOutputPoiseDamage = 103,
            [Tooltip("该敌人受到法术附着前触发。")]
            OnEnemyBeforeTakeSpellInfliction = 121,
            [Tooltip("该角色受到法术附着前触发。")]
            OnCharBeforeTakeSpellInfliction = 122,
            [Tooltip("该角色受到法术附着后触发。")]
            OnCharAfterTakeSpellInfliction = 123,
            [Tooltip("该角色受到法术异常前触发。")]
            OnCharBeforeTakeSpellAbnormal = 124,
            [Tooltip("该角色受到法术异常后触发。")]
            OnCharAfterTakeSpellAbnormal = 125,
            [Tooltip("该角色给敌人施加法术附着前(检测异常或爆发之前)触发。")]
            OnCharBeforeOutputSpellInfliction = 126,
            [Tooltip("该Entity造成技能打断(Weakness)后触发。")]
            OnAfterOutputWeaknessTriggered = 141,
            [Tooltip("该Entity回复技力值后触发。")]
            OnObtainAtb = 142,
            [Tooltip("该Entity施放的技能在结算Cost时触发。")]
            OnAfterSkillApplyCost = 143,
            [Tooltip("该Entity被强制打断(Weakness)时触发。")]
            OnForceTriggerWeakness = 144,
            [Tooltip("该Entity发动完美闪避时触发。")]
            OnPerfectDodge = 145,
            [Tooltip("该Entity添加护盾前")]
            OnBeforeAddedShield = 146,
            [Tooltip("该Entity添加护盾后")]
            OnAfterAddedShield = 147,
            [Tooltip("该Entity的护盾吸收伤害时")]
            OnShieldBlockDamage = 148,
            [Tooltip("当在传送点休整时")]
            OnTeleportationPointRest = 149,
            /// <summary>
            /// Per the tooltip, this fires only once a configured delay has passed after
            /// OnExitFight. It serves post-combat passive skill settlement and clearing
            /// per-character state, so it is the later of the two exit events.
            /// </summary>
            [Tooltip("退出战斗并等待一定延迟之后触发，参见SkillSetting的“真脱战延迟”\n应用于脱战后被动技能的结算、角色EntityBB的清零等情况")]
            OnTrulyExitFight = 150,
            [Tooltip("该Entity开始可打断技能(执行SetWeaknessAction)时触发。")]
            OnSetWeakness = 151,
            [Tooltip("该Entity被子弹命中前触发。")]
            OnBeforeHitByProjectile = 161,
            [Tooltip("该Entity被子弹命中后触发。")]
            OnAfterHitByProjectile = 162,
            [Tooltip("该Entity发射子弹时触发。")]
            OnProjectileLaunched = 163,
            [Tooltip("该Entity发射的子弹消失时（无论命中与否）触发。")]
            OnProjectileFinished = 164,
            [Tooltip("该Entity发射的子弹命中目标前触发。")]
            OnBeforeProjectileHitEntity = 165,
            [Tooltip("该Entity发射的子弹命中目标前触发。")]
            OnAfterProjectileHitEntity = 166,
            OnTriggerDodge = 181,
            OnCollectAddedBuffBbValue = 201,
            OnCollectOutputBuffBbValue = 202,
            [Tooltip("该Entity的Buff结束时触发（无论什么方式）。")]
            OnFinishedBuff = 203,
            [Tooltip("该Entity的Buff提前结束时（通过特定Action）触发。")]
            OnBuffEndsEarly = 204,
            [Tooltip("该Entity被添加Buff前触发")]
            OnBeforeAddedBuff = 205,
            [Tooltip("该Entity施加Buff前触发")]
            OnBeforeOutputBuff = 206,
            [Tooltip("该Entity消耗他人Buff后触发")]
            OnConsumeBuff = 208,
            [Tooltip("该Entity的即将击杀任何Entity前触发。")]
            OnBeforeKillEntity = 221,
            [Tooltip("该Entity的击杀任何Entity后触发。")]
            OnAfterKillEntity = 222,
            [Tooltip("该Entity的失衡节点(中间的细分槽)被打破时触发。")]
            OnPoiseKnotBreak = 241,
            [Tooltip("该Entity受到失衡伤害前触发。")]
            OnBeforeTakePoiseDamage = 242,
            [Tooltip("该Entity受到失衡伤害后时触发。")]
            OnTakePoiseDamage = 243,
            [Tooltip("该Entity的产生任何衍生物(AbilityEntity)时触发。")]
            OnAbilityEntitySpawned = 261,
            [Tooltip("该Entity产生的任何衍生物(AbilityEntity)死亡时触发。")]
            OnAbilityEntityFinished = 262,
            /// <summary>
            /// Value 301 opens the damage-calculation band, and it is the earliest damage hook by
            /// timing even though lower-numbered damage events exist.
            /// </summary>
            [Tooltip("该Entity造成的伤害在计算前触发。该时机早于伤害计算和结算。")]
            OnBeforeCalculateDamage = 301,
            [Tooltip("该Entity造成伤害前触发。晚于伤害计算，早于造成伤害")]
            OnBeforeOutputDamage = 302,
            [Tooltip("该Entity施加物理破防效果前触发。无论层数和成功与否。")]
            OnBeforeOutputPhysicalInfliction = 401,
            [Tooltip("该Entity施加物理破防效果后触发。无论层数和成功与否。")]
            OnAfterOutputPhysicalInfliction = 402,
            /// <summary>
            /// Enum is 403, one above the highest real event value of 402, and it is marked
            /// HideInInspector, which sets it apart from the real events. A new event numbered
            /// above 402 would sit past it.
            /// </summary>
            [HideInInspector]
            Enum = 403,
        }

        /// <summary>
        /// Private record that pairs one buff, held through ObjectPtr&lt;Buff&gt;, with the
        /// KeywordEnhance entries tied to it. Both fields are public and the class declares no
        /// constructor. A new instance therefore has enhances set to null until a list is assigned,
        /// so readers must assign or null-check it first.
        /// </summary>
        private class KeywordBuff
        {
            public ObjectPtr<Buff> buff;

            public List<KeywordEnhance> enhances;
        }

        /// <summary>
        /// Members take the implicit values 0, 1 and 2. Default is therefore also what an unset
        /// field or default(ModeChangeType) holds. Inserting a member before Once would renumber
        /// Once and change the meaning of any stored integer.
        /// </summary>
        public enum ModeChangeType
        {
            Default,
            Dynamic,
            Once
        }
    }
}
