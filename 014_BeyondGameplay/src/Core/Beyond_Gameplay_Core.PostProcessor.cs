/*
 * Rewrites the targets a selector has already gathered in a TargetHandle. The conversion steps
 * walk the current target list and add one derived wrapper per entry through
 * targetHandle.AddTarget, built from a projected point, the bare position or the slot type.
 * ExcludeTarget either drops the owner and leader or hands the handle to TargetSettings. The two
 * priority filters split targets into a passing and a failing group, sort each group with
 * SortTarget and join them in one order. With no cap they install a whole list as the new target
 * list; otherwise they refill the list up to maxNum.
 */
using System;
using System.Collections.Generic;
using Beebyte.Obfuscator;
using Beyond.AbilityUnsafe.Gameplay;
using static Beyond.Blackboard;
using Beyond.FilterCore.Gameplay;
using Base.Beyond;
using Beyond.CharacterUnsafe.Gameplay;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	/// <summary>
	/// For each target, moves along the target's forward tilted upward until it meets the plane
	/// through center whose normal is owner.forwardBackUp, and adds a new target at that point.
	/// </summary>
	public class ConvertToBoxCenterPlaneProjectionPoint : PostProcessor
	{
		public new class Data : PostProcessor.Data
		{
			[RequiredListLength(0, 1)]
			public List<HitBoxFinder.ShapeData> boxShape = new List<HitBoxFinder.ShapeData>();

			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				foreach (BattleTargetWrapper target in targetHandle.targetList.targetWrapperList)
				{
					Vector3 forward = target.transform.forward;
					// Setting y to 6 makes the ray climb steeply: a forward of (0,0,1) becomes
					// (0,6,1), which Ray normalizes to about (0,0.986,0.164), so the ray runs
					// mostly upward.
					forward.y = 6f;
					Ray ray = new Ray(target.position, forward);
					Plane plane = new Plane(owner.forwardBackUp, center);
					// The bool from Raycast is not checked. Unity sets enter to 0 for a ray
					// parallel to the plane, giving the target's own position, and to a negative
					// distance when the plane lies behind the ray, giving a point back along the
					// ray.
					plane.Raycast(ray, out var enter);
					Vector3 position = ray.GetPoint(enter);
					// The new wrapper keeps the source target's rotation and belongTo; only the
					// position changes.
					BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(position, target.rotation, target.belongTo);
					targetHandle.AddTarget(in item);
				}
			}
		}
	}

	public class ConvertToPosition : PostProcessor
	{
		public new class Data : PostProcessor.Data
		{
			/// <summary>
			/// Adds, for each current target, a wrapper built from its position alone.
			/// </summary>
			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				foreach (BattleTargetWrapper target in targetHandle.targetList.targetWrapperList)
				{
					BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(target.position);
					targetHandle.AddTarget(in item);
				}
			}
		}
	}

	public class ConvertToSlot : PostProcessor
	{
		public new class Data : PostProcessor.Data
		{
			/// <summary>
			/// Same pattern as the position conversion, but each new wrapper is built only from the
			/// target's SlotType.
			/// </summary>
			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				foreach (BattleTargetWrapper target in targetHandle.targetList.targetWrapperList)
				{
					BattleTargetWrapper item = BattleTargetWrapper.CreateBattleTarget(target.SlotType);
					targetHandle.AddTarget(in item);
				}
			}
		}
	}

	public class ExcludeTarget : PostProcessor
	{
		[Serializable]
		public new class Data : PostProcessor.Data
		{
			/// <summary>
			/// A targetType of None selects the default exclusion of self and leader; any other
			/// type filters the handle by these settings.
			/// </summary>
			public TargetSettings excludedTargetSettings;

			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				if (excludedTargetSettings.targetType == TargetSettings.TargetType.None)
				{
					// This branch works on the target list directly, while the other hands the
					// owner and the whole handle to the settings.
					targetHandle.targetList.ExcludeSelfAndLeader();
				}
				else
				{
					excludedTargetSettings.FilterBattleTargetWrapper(owner, targetHandle);
				}
			}
		}
	}

	public partial class PriorityFilter : PostProcessor
	{
		[Serializable]
		public new partial class Data : PostProcessor.Data
		{
			/// <summary>
			/// Picks the angle threshold given to the filter input: Cone gives 1, Box gives 30, and
			/// every other type gives 180.
			/// </summary>
			public FilterUtils.FilterType filterType;

			public bool limitMaxNum;

			/// <summary>
			/// Read only when limitMaxNum is true; otherwise the cap is int.MaxValue and the
			/// whole-list path is taken.
			/// </summary>
			public int maxNum = 1;

			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				// An empty list returns before anything is borrowed from a pool.
				if (targetHandle.targetList.Count == 0)
				{
					return;
				}
				// The filter input carries the origin at center, the forward from direction, the
				// right vector from owner.shakes and the action blackboard, so IsValid can judge
				// each candidate relative to the caster.
				FilterInput filterInput = FilterInput.Alloc();
				ICollection<BattleTargetWrapper> targetWrapperList = targetHandle.targetList.targetWrapperList;
				filterInput.SetOrigin(owner, center);
				OwnerPointOption origin = filterInput.Origin;
				Vector3 forward = direction;
				filterInput.PartForward = forward;
				origin.Direction = forward;
				OwnerPointOption rightOrigin = filterInput.Origin;
				Vector3 right = owner.shakes;
				filterInput.PartRight = right;
				rightOrigin.Right = right;
				filterInput.Blackboard = blackboard;
				// The position threshold is the controller radius plus 0.01, so a radius of 0.5
				// becomes 0.51; with EnableAbilitySelectorTargetThreshold it becomes
				// CalcRadiusSum() plus 0.01 instead.
				float posThreshold = owner.selfEntity.CharacterController.Radius + 0.01f;
				float angleThreshold = ((filterType == FilterUtils.FilterType.Cone) ? 1f : ((filterType == FilterUtils.FilterType.Box) ? 30f : 180f));
				if (FunctionOption.EnableAbilitySelectorTargetThreshold)
				{
					posThreshold = owner.selfEntity.CalcRadiusSum() + 0.01f;
				}
				filterInput.SetThreshold(posThreshold, angleThreshold);
				// ToFilterTargets works on this pooled collection built from the target list, and
				// the split below reads it rather than targetWrapperList.
				ICollection<BattleTargetWrapper> collection = listPool.Alloc(targetWrapperList);
				ToFilterTargets(filterInput, collection);
				List<BattleTargetWrapper> frontList = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				List<BattleTargetWrapper> backList = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				// Candidates passing IsValid go to frontList and the rest to backList, so each
				// group is sorted on its own below.
				foreach (BattleTargetWrapper item in collection)
				{
					if (IsValid(filterInput, item))
					{
						frontList.Add(item);
					}
					else
					{
						backList.Add(item);
					}
				}
				SortTarget(owner, center, direction, frontList);
				SortTarget(owner, center, direction, backList);
				// Both branches leave every target in one list and the other empty. Example: front
				// [A,B] and back [C] give front [A,B,C] with the flag on, or back [C,A,B] with it
				// off. The capped loops walk backList and then frontList, so the non-empty list is
				// used either way.
				if (FunctionOption.EnableSelectorNumSortedByPriorityRM)
				{
					frontList.AddRange(backList);
					backList.Clear();
				}
				else
				{
					backList.AddRange(frontList);
					frontList.Clear();
				}
				// The list is emptied before it is refilled from the ordered lists below.
				targetHandle.targetList.Clear();
				int maxCount = ((!limitMaxNum) ? int.MaxValue : maxNum);
				if (maxCount == int.MaxValue)
				{
					// With no cap, the pooled collection itself becomes the target list, so it is
					// not handed back to listPool; the ordered lists are not used on this path.
					targetHandle.targetList.targetWrapperList = (List<BattleTargetWrapper>)collection;
					PoolHelper<List<BattleTargetWrapper>>.Release(frontList);
					PoolHelper<List<BattleTargetWrapper>>.Release(backList);
					return;
				}
				// Targets are added in order until the cap. Example: maxNum 2 and ordered targets
				// [C,A,B] add C and A, and B is past the cap.
				foreach (BattleTargetWrapper item2 in backList)
				{
					if (targetHandle.targetList.Count < maxCount)
					{
						targetHandle.targetList.AddTarget(item2);
					}
				}
				foreach (BattleTargetWrapper item3 in frontList)
				{
					if (targetHandle.targetList.Count < maxCount)
					{
						targetHandle.targetList.AddTarget(item3);
					}
					else
					{
						item3.Release();
					}
				}
				PoolHelper<List<BattleTargetWrapper>>.Release(frontList);
				PoolHelper<List<BattleTargetWrapper>>.Release(backList);
				// The collection goes back to listPool only on the capped path, after its targets
				// were copied into the list.
				listPool.Release(collection);
			}
		}
	}

	public partial class TargetPriorityFilter : PostProcessor
	{
		[Serializable]
		public new partial class Data : PostProcessor.Data
		{
			public TargetSettings targetSettings;

			public bool limitMaxNum;

			public int maxNum = 1;

			/// <summary>
			/// Uses the same front and back split as the priority filter, but the test is
			/// targetSettings.CheckIfValidTarget and passing targets always come first.
			/// </summary>
			public override void PostProcess(AbilitySystem owner, Vector3 center, Vector3 direction, ActionBlackboard blackboard, TargetHandle targetHandle, AbilityAction abilityAction = null, TargetHandleView inputTarget = default)
			{
				if (targetHandle.targetList.Count == 0)
				{
					return;
				}
				List<BattleTargetWrapper> frontList = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				List<BattleTargetWrapper> backList = PoolHelper<List<BattleTargetWrapper>>.Alloc();
				bool acceptNotTarget = targetSettings.acceptNotTarget;
				// acceptNotTarget is forced on only for this split and restored afterward, so the
				// shared settings keep their configured value once the loop ends.
				targetSettings.acceptNotTarget = true;
				foreach (BattleTargetWrapper targetWrapper in targetHandle.targetList.targetWrapperList)
				{
					if (targetSettings.CheckIfValidTarget(owner, targetWrapper))
					{
						frontList.Add(targetWrapper);
					}
					else
					{
						backList.Add(targetWrapper);
					}
				}
				targetSettings.acceptNotTarget = acceptNotTarget;
				SortTarget(owner, center, direction, frontList);
				SortTarget(owner, center, direction, backList);
				// Passing targets lead; front [A] and back [B,C] give [A,B,C].
				frontList.AddRange(backList);
				backList.Clear();
				targetHandle.targetList.Clear();
				int maxCount = ((!limitMaxNum) ? int.MaxValue : maxNum);
				if (maxCount == int.MaxValue)
				{
					// With no cap the joined frontList is installed as the target list, so it is
					// not returned to the pool.
					targetHandle.targetList.targetWrapperList = frontList;
					PoolHelper<List<BattleTargetWrapper>>.Release(backList);
					return;
				}
				foreach (BattleTargetWrapper item in frontList)
				{
					if (targetHandle.targetList.Count < maxCount)
					{
						targetHandle.targetList.AddTarget(item);
					}
					else
					{
						item.Release();
					}
				}
				PoolHelper<List<BattleTargetWrapper>>.Release(frontList);
			}
		}
	}
}
