/*
 * Checks a target list after selection and trims it. Some validators judge one target, such as the
 * one picked from the list by UnsafeParamValueSelector, the first raised target or a boss target,
 * and clear the whole list when that target fails. Others walk the list and remove only the
 * entries that fail, iterating backward or collecting removals first so that removing entries does
 * not disturb the iteration. The outcome is whatever remains in targetHandle.targetList.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Base.Beyond;
using Beebyte.Obfuscator;
using static Beyond.Blackboard;
using Beyond.FactoryUnsafe.Gameplay;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	[Serializable]
	public class AttributeValidator : Validator
	{
		public new class Data : Validator.Data
		{
			public AttributeType attributeType;

			/// <summary>
			/// checkMin with minValue and checkMax with maxValue bound the attribute. The min check
			/// runs first, and either failing check clears every target.
			/// </summary>
			public bool checkMin = true;

			public double minValue;

			public bool checkMax;

			public double maxValue = 1.0;

			/// <summary>
			/// The checked system is the minimum value UnsafeParamValueSelector yields over the
			/// list, used only when it is an AbilitySystem with an attribute component; otherwise
			/// nothing changes. Example: minValue 0.3 and an attribute of 0.2 clear the list.
			/// </summary>
			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				AttributeComponent attributeComponent;
				if (!(targetHandle.targetList.targetWrapperList.Min(BattleTargetWrapper.UnsafeParamValueSelector) is AbilitySystem abilitySystem) || (attributeComponent = abilitySystem.attributeComponent) == null)
				{
					return;
				}
				BattleTargetWrapper target;
				// The value is a float, so each double bound is narrowed to float before the
				// comparison.
				float value = attributeComponent.TryGetAttributeValue(attributeType, out target);
				if (checkMin && value < (float)minValue)
				{
					targetHandle.targetList.Clear();
				}
				else if (checkMax && value > (float)maxValue)
				{
					targetHandle.targetList.Clear();
				}
			}
		}
	}

	[Serializable]
	public partial class CheckRaycastValidator : Validator
	{
		public new partial class Data : Validator.Data
		{
			/// <summary>
			/// checkLayerMask is tested straight down from the target, and secondCheckLayerMask
			/// along the line to the owner.
			/// </summary>
			public LayerMask checkLayerMask;

			public LayerMask secondCheckLayerMask;

			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				if (targetHandle.targetList.Count == 0)
				{
					return;
				}
				List<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				if (targetWrapperList.Count <= 0)
				{
					return;
				}
				BattleTargetWrapper battleTargetWrapper = default(BattleTargetWrapper);
				bool found = false;
				// Only the first target above the owner's height is checked: with the owner at y
				// 1, a target at y 3 qualifies and one at y 1 does not. If no target is higher,
				// every target is cleared.
				foreach (BattleTargetWrapper item in targetWrapperList)
				{
					if (item.position.y > owner.Position.y)
					{
						battleTargetWrapper = item;
						found = true;
						break;
					}
				}
				if (!found)
				{
					targetHandle.targetList.Clear();
					return;
				}
				// The list is cleared only when both linecasts return true: one unit down from the
				// target, and from the target to the owner.
				if (PhysicsUtils.Linecast(battleTargetWrapper.position, battleTargetWrapper.position - new Vector3(0f, 1f, 0f), checkLayerMask) && PhysicsUtils.Linecast(battleTargetWrapper.position, owner.Position, secondCheckLayerMask))
				{
					targetHandle.targetList.Clear();
				}
			}
		}
	}

	[Serializable]
	public class CurHpRatioValidator : Validator
	{
		public new class Data : Validator.Data
		{
			public CompareType compareType;

			public BlackboardDouble value = (BlackboardDouble)0.5;

			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				if (!(targetHandle.targetList.targetWrapperList.Min(BattleTargetWrapper.UnsafeParamValueSelector) is AbilitySystem abilitySystem))
				{
					return;
				}
				// The threshold comes from the blackboard, and each compare type clears the list
				// when the ratio fails it. With threshold 0.5 and a ratio of exactly 0.5, GT and
				// LT clear, while GE, LE and Equal keep the list. Equal uses Mathf.Approximately
				// on float-cast values, and an unknown compare type throws.
				double threshold = value.GetValue(blackboard);
				switch (compareType)
				{
				case CompareType.GT:
					if (abilitySystem.RealCurHpRadio <= threshold)
					{
						targetHandle.targetList.Clear();
					}
					break;
				case CompareType.LT:
					if (!(abilitySystem.RealCurHpRadio < threshold))
					{
						targetHandle.targetList.Clear();
					}
					break;
				case CompareType.Equal:
					if (!Mathf.Approximately((float)abilitySystem.RealCurHpRadio, (float)threshold))
					{
						targetHandle.targetList.Clear();
					}
					break;
				case CompareType.LE:
					if (!(abilitySystem.RealCurHpRadio <= threshold))
					{
						targetHandle.targetList.Clear();
					}
					break;
				case CompareType.GE:
					if (!(abilitySystem.RealCurHpRadio >= threshold))
					{
						targetHandle.targetList.Clear();
					}
					break;
				default:
					throw new ArgumentOutOfRangeException();
				}
			}
		}
	}

	public class ExcludeOwnerValidator : Validator
	{
		private Data m_data;

		public new class Data : Validator.Data
		{
			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				// Removes only the entries for the owner's own entity; other targets stay.
				targetHandle.targetList.RemoveEntity(owner.selfEntity, null);
			}
		}
	}

	public class HittableObjectValidator : Validator
	{
		public new class Data : Validator.Data
		{
			/// <summary>
			/// For a player owner, each monster target whose AbilitySystem has a boss that prevents
			/// interruption gets an interrupt check. The first failure plays its failed effect,
			/// clears the list and ends validation.
			/// </summary>
			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				ICollection<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				if (owner.isPlayer)
				{
					foreach (BattleTargetWrapper item in targetWrapperList)
					{
						if (item.IsNotMonster)
						{
							continue;
						}
						AbilitySystem abilitySystem = item.belongTo;
						if ((bool)abilitySystem)
						{
							IBoss boss = abilitySystem.Boss;
							if (boss != null && boss.IsPreventInterrupt())
							{
								AbilitySystem.InterruptCheckResult interruptCheckResult = abilitySystem.CanInterrupted(owner, InterruptCheckType.银心出手);
								if (!interruptCheckResult.IsSuccess)
								{
									abilitySystem.PlayInterruptFailedEffect(interruptCheckResult, owner);
									targetHandle.targetList.Clear();
									return;
								}
							}
						}
					}
					return;
				}
				// For a non-player owner, an empty list is cleared and returned before the faction
				// lookup.
				if (targetWrapperList.Count <= 0)
				{
					targetHandle.targetList.Clear();
					return;
				}
				FactionType factionType = CharacterUtils.GetFactionType(owner.selfEntity.eCharacterGroup);
				foreach (BattleTargetWrapper item2 in targetWrapperList)
				{
					AbilitySystem abilitySystem2 = item2.belongTo;
					// A target is skipped unless it belongs to an AbilitySystem, is not a monster
					// entity, EnableActionTargetMarkBoss is on, and the battle blackboard holds a
					// boss id that is "none" or equals the target's uuidBase.
					if (!abilitySystem2 || item2.IsMonsterEntity || !FunctionOption.EnableActionTargetMarkBoss || !BlackboardHelper.BattleBlackboard.TryGetValue<string>(BlackboardKey.CURBOSSID, out var outValue) || (outValue != "none" && abilitySystem2.uuidBase != outValue))
					{
						continue;
					}
					CharacterInfo characterInfoCache = LogicEntityUtils.GetCharacterInfoCache(abilitySystem2.hostEntity);
					// The hostility rule, or "none" when there is no character info, is looked up
					// for the owner's faction, and only a value of "0" triggers the interrupt
					// check.
					if (ConfigRepository.layerInstance.GetFluidValue(ruleKey: characterInfoCache ? characterInfoCache.HostilityRule : "none", type: factionType.ToInputType()) == "0")
					{
						AbilitySystem.InterruptCheckResult interruptCheckResult2 = abilitySystem2.CanInterrupted(owner, InterruptCheckType.命中Boss);
						if (!interruptCheckResult2.IsSuccess)
						{
							abilitySystem2.PlayInterruptFailedEffect(interruptCheckResult2, owner);
							targetHandle.targetList.Clear();
						}
					}
					// The loop stops at the first target that passed the skip test, whether or not
					// its check ran or failed.
					break;
				}
			}
		}
	}

	public partial class InteractiveKeyValidator : Validator
	{
		public new partial class Data : Validator.Data
		{
			public string interactiveKey;

			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				List<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				if (targetWrapperList.Count <= 0)
				{
					return;
				}
				// Walking backward lets RemoveAt drop an entry without shifting the ones still to
				// visit. NPC-like targets stay when the host has an interactive key target for
				// them. Static interactive targets are judged by the nearest interactive-target
				// entity at their position. Any other kind is removed.
				for (int i = targetWrapperList.Count - 1; i >= 0; i--)
				{
					BattleTargetWrapper battleTargetWrapper = targetWrapperList[i];
					if (battleTargetWrapper.IsNpcLikeEntity())
					{
						if (!owner.hostEntity.HasInteractiveKeyTarget(battleTargetWrapper.hostEntity, interactiveKey))
						{
							targetWrapperList.RemoveAt(i);
						}
					}
					else if (battleTargetWrapper.IsStaticInteractiveEntity())
					{
						// caches is shared across iterations, so it is cleared before each lookup.
						caches.Clear();
						logicEntityExtState.GetEntityByDimType(battleTargetWrapper.position, DimType.InteractiveTarget, caches);
						if (caches.Count <= 0)
						{
							targetWrapperList.RemoveAt(i);
							continue;
						}
						// Sorting by squared distance to the owner puts the nearest entity first,
						// and only that one is checked against interactiveKey.
						caches.Sort((LogicEntity a, LogicEntity b) => Vector3.SqrMagnitude(owner.Position - a.Position).CompareTo(Vector3.SqrMagnitude(owner.Position - b.Position)));
						if (!owner.hostEntity.HasInteractiveKeyTarget(caches[0], interactiveKey))
						{
							targetWrapperList.RemoveAt(i);
						}
					}
					else
					{
						targetWrapperList.RemoveAt(i);
					}
				}
			}
		}
	}

	public class MainCharacterValidator : Validator
	{
		public new class Data : Validator.Data
		{
			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				if (targetHandle.targetList.Count == 0)
				{
					return;
				}
				List<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				if (targetWrapperList.Count == 0)
				{
					return;
				}
				// Only the first Player-group character is used; if there is none, every target is
				// cleared.
				var enumerator = FactoryRepository.character.Query(CharacterGroupType.Player).GetEnumerator();
				if (!enumerator.MoveNext())
				{
					targetHandle.targetList.Clear();
					return;
				}
				// Player targets that do not belong to that character are removed, walking
				// backward so indices stay valid; non-player targets are kept.
				for (int i = targetWrapperList.Count - 1; i >= 0; i--)
				{
					BattleTargetWrapper battleTargetWrapper = targetWrapperList[i];
					if (battleTargetWrapper.IsPlayer)
					{
						var current = enumerator.Current;
						if (battleTargetWrapper.belongTo != current.AbilitySystemComponent)
						{
							targetWrapperList.RemoveAt(i);
						}
					}
				}
			}
		}
	}

	public class TagValidator : Validator
	{
		public new class Data : Validator.Data
		{
			public GameplayTagQuery query;

			public override void Validate(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle)
			{
				// An empty query keeps every target.
				if (query.IsEmpty())
				{
					return;
				}
				ICollection<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				List<BattleTargetWrapper> collection = PoolHelper<List<BattleTargetWrapper>>.Get(targetWrapperList.Count);
				// Targets whose owning system's mount point text fails the tag query are collected
				// first and removed after the loop, because removing during foreach would break
				// the enumeration. Targets with no owning system stay.
				foreach (BattleTargetWrapper item in targetWrapperList)
				{
					if ((bool)item.belongTo)
					{
						item.belongTo.selfEntity.FilterMountPointText(out var result);
						if (!query.CheckTagsCompare(result))
						{
							collection.Add(item);
						}
					}
				}
				foreach (BattleTargetWrapper item2 in collection)
				{
					targetWrapperList.Remove(item2);
				}
			}
		}
	}
}
