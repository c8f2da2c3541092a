/*
 * Keeps an ability's current tactical item in step with its active skill and applies item effects
 * to the ability. RefreshTacticalItem rebuilds the item from the current skill id, letting a
 * skill-override tag swap that id. When an OnInstanceSkill event names this ability, the item data
 * of the source's current skill is applied. A player receiving a designated-target item first goes
 * through a candidate-selection prompt, while other receivers wait ForwardMs in Tick before
 * ApplyUseItem. ApplyUseItem routes by UseTarget to AddItemBuff, which applies each configured
 * buff to the ability itself.
 */
using Beyond.Cfg;
using Beyond.Common;
using Beyond.GEnums;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.DB;
using Beyond.Gameplay.DB.Table;
using Beyond.Input;
using Beyond.Proto.Gams;
using RuntimeQuality;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public class TacticalItemController : SubFeature
        {
            /// <summary>
            /// Set by SetAsItemUseTarget, and cleared by Tick when the delayed effect is applied or
            /// on recycle.
            /// </summary>
            private bool m_isPlayingTacItemToSelfEffect;
            private PeriodicTimer m_tacItemToSelfEffectTimer;
            /// <summary>
            /// Only the latest request is kept. A second call before the delay ends replaces the
            /// first and restarts the timer.
            /// </summary>
            private ItemUseData m_toSelfUseItemData;

            public TacticalItem tacticalItem { get; private set; }

            public override ObjectType supportObjectTypeMask =>
                ObjectType.MainChar | ObjectType.Ally | ObjectType.Monster | ObjectType.NPC;

            /// <summary>
            /// The listener is global. _OnInstanceSkill filters by id, and Finish removes it.
            /// </summary>
            protected override void OnInit()
            {
                EventCenter.AddListener<string /* Player/AI Id */, AbilitySystem /* Owner AbilitySystem*/>(
                    InGameEventType.OnInstanceSkill, _OnInstanceSkill);
            }

            private void _OnInstanceSkill(string uId, AbilitySystem sourceAbility)
            {
                // The event reaches every controller, and only the one whose owner id matches
                // reacts.
                if (parent.uId.Id != uId)
                    return;

                // The source must be casting from a TacticalItem. Any other skill context is
                // logged and ignored.
                if (sourceAbility.curSkillContext is not { item: TacticalItem atl })
                {
                    LogWrapper.LogError("sourceAbility.curSkill.data.SkillType != SkillType.Item");
                    return;
                }

                SetAsItemUseTarget(atl.itemData.UseItemData, sourceAbility);
            }

            public override void Start()
            {
                RefreshTacticalItem();
            }

            public override void Tick(float allScaledTime, float timeManagerDeltaTime, float unscaledDeltaTime)
            {
                if (!m_isPlayingTacItemToSelfEffect)
                    return;

                if (m_tacItemToSelfEffectTimer.TickAndTime(timeManagerDeltaTime))
                {
                    m_isPlayingTacItemToSelfEffect = false;

                    ApplyUseItem(m_toSelfUseItemData);
                }
            }

            public override void Finish()
            {
                EventCenter.RemoveListener<string /* Player/AI Id */, AbilitySystem /* Owner AbilitySystem*/>(
                    InGameEventType.OnInstanceSkill, _OnInstanceSkill);
            }

            public override void Release()
            {
            }

            protected override void OnAllocateInternal()
            {
                m_tacItemToSelfEffectTimer = new PeriodicTimer();
            }

            protected override void OnRecycleInternal()
            {
                m_isPlayingTacItemToSelfEffect = false;
            }

            public void RefreshTacticalItem()
            {
                // Uses the current skill id unless the top-priority override tag maps to a
                // category entry.
                var id = SkillManager.GetCurSkillId(parent);
                //Tag详见GECategory表
                var tag = parent.tagComponent.GetTopPriorityTag("Category_SkillOverride");
                if (tag != null && !string.IsNullOrEmpty(tag.Id))
                {
                    //tag级别实际替代的是被替代的技能id
                    var tmp = GECategory.Get(tag.Id);
                    if (tmp != null)
                    {
                        id = tmp.SkillOverrideId.ToStringNonAlloc();
                    }
                }
                var sd = SkillManager.GetSkillData(id);
                var tmpItem = sd?.ItemData;
                if (tmpItem != null)
                {
                    // Each refresh builds a fresh item, so its flags and timers start from zero. A
                    // skill without item data leaves no tactical item.
                    tacticalItem = new TacticalItem();
                    tacticalItem.Init(tmpItem, parent);
                }
                else
                {
                    tacticalItem = null;
                }
            }
               
            public void CheckAndTryToUseTacticalItem()
            {
                tacticalItem?.CheckAndTryToUse();
            }

            public void SetAsItemUseTarget(ItemUseData useItemData, AbilitySystem sourceAbility)
            {
                // Only player-faction receivers of designated-target items get the selection
                // prompt. All others take the delayed path below.
                if (useItemData.UseTarget == UseTarget.DesignatedTarget && parent.faction == Faction.Player)
                {
                    // Captured so the handler can pick out its own confirmation from those for
                    // other buffs.
                    var buffExecute = sourceAbility.curSkillContext.buffExecute;
                    EventCenter.AddListener<EffectInstance, SkillManager.SelectCandidates<UID>>(InGameEventType
                            .OnShowSelectCandidatesConfirm,
                        _OnSelectCandidatesConfirm);
                    void _OnSelectCandidatesConfirm(EffectInstance instance, SkillManager.SelectCandidates<UID> selectCandidates)
                    {
                        // Confirmations for other buffs are ignored. The handler stays registered
                        // until its own confirmation arrives, then removes itself.
                        if (instance != buffExecute.buff)
                            return;
                        EventCenter.RemoveListener<EffectInstance, SkillManager.SelectCandidates<UID>>(
                            InGameEventType
                                .OnShowSelectCandidatesConfirm, _OnSelectCandidatesConfirm);

                        // A negative index means no candidate was chosen, so nothing is applied.
                        if (selectCandidates.result.selectIndex >= 0)
                            ApplyUseItem(useItemData);
                    }

                    // Only index 0 yields candidates. The returned task reference is stored on the
                    // source's skill context.
                    sourceAbility.curSkillContext.drawTaskRefIds.Add(SkillManager.instance.ShowSelectCandidates(new()
                    {
                        source = parent, selectCandidatesGetter = i => i switch
                        {
                            0 => new EquipItemUseTargetSelectCandidates(new()
                            {
                                source = sourceAbility,
                                equipItemUseTarget = EquipItemUseTarget.Eventable,
                                effectInstance = buffExecute.buff,
                            }),
                            _ => null,
                        }
                    }, buffExecute));
                    return;
                }

                m_isPlayingTacItemToSelfEffect = true;
                // ForwardMs becomes seconds, so 250 ms waits 0.25 s before Tick applies the data.
                m_tacItemToSelfEffectTimer.Reset(useItemData.ForwardMs * 0.001f);

                m_toSelfUseItemData = useItemData;
            }

            public void ApplyUseItem(ItemUseData useItemData)
            {
                // Nothing is applied while there is no live main character.
                if (SquadManager.Squad.mainChar == null || SquadManager.Squad.mainChar._IsRecycled)
                    return;

                switch (useItemData.UseTarget)
                {
                    case UseTarget.Caster://施法者自己
                        // The caster always gets the normal buff type.
                        AddItemBuff(useItemData, false);
                        break;
                    case UseTarget.ItemHolder:/* 道具持有者 */
                        {
                            SquadManager.Squad.Team team = null;
                            // A team is found only when the owner's team slot belongs to a
                            // non-defending team. Otherwise the single-buff choice rests on the
                            // gameplay tag alone.
                            if (parent.squad is { teamSlot: { squad: { team: { isDefendTeam: false } } teamSlot } })
                                team = teamSlot.squad.team;
                            AddItemBuff(useItemData, team?.extraRoleComponent.GetExtraRoleLimitSkillState(GExtraRoleLimitType.ERMax1Step2) != null || parent.gameplayTag.HasMatchingGameplayTag(GameplayTagConstant.TeammateDontRecoverItemBuff));
                            break;
                        }
                    case UseTarget.DesignatedTarget:/* 指定目标 */
                        {
                            // The team is copied to a local because the inner lambda cannot
                            // capture a ref parameter.
                            parent.squad.teams.ForEach((ref SquadManager.Squad.Team team) =>
                            {
                                var curTeam = team;
                                curTeam.ForEach((ref SquadManager.Squad.Slot teamMember) =>
                                {
                                    if (teamMember.ability != parent)
                                        return;
                                    // Attack teams raise the extra-role event instead of receiving
                                    // the buff.
                                    if (curTeam.isAttackTeam)
                                    {
                                        curTeam.extraRoleComponent.ExecuteEvenIsLimitSkill("LimitSkillCond", "TeamIncreaseItemRecoveryValue");

                                        return;
                                    }

                                    AddItemBuff(useItemData, curTeam.extraRoleComponent.GetExtraRoleLimitSkillState(GExtraRoleLimitType.ERMax1Step2) != null);
                                });
                            });
                            break;
                        }
                    default:
                        LogWrapper.LogError($"GameRoleEquipItem.UseTarget {useItemData.UseTarget} not found");
                        break;
                }
            }

            public void AddItemBuff(ItemUseData useItemData, bool isSingleBuffActive)
            {
                // The flag picks between the single and normal equip-item buff types.
                var type = isSingleBuffActive ? ActiveBuffType.EquipItemSpAction : ActiveBuffType.EquipItemAction;
                for (var i = 0; i < useItemData.BuffId.Count; ++i)
                {
                    var activeBuff = useItemData.BuffId[i];
                    // Args and counts are matched to each buff by index, and a null args entry is
                    // passed as an empty string.
                    var argies = useItemData.BuffArgies.TryGetByIndex(i);
                    var count = useItemData.BuffCount.TryGetByIndex(i);
                    EffectManager.Apply(parent, parent, activeBuff, argies ?? string.Empty, type, appCount: count);
                }
            }
        }
    }
}
