using System.Collections.Generic;
using Beyond.FilterCore.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class Selector
{
	public partial class PriorityFilter
	{
		public new partial class Data
		{
			/// <summary>Copies of the handle's targets that the filter works on.</summary>
			private static readonly TargetCollectionPool listPool = new TargetCollectionPool();

			/// <summary>Keeps, of the collection, the targets the filter type selects (all of them, or by its order).</summary>
			private void ToFilterTargets(FilterInput filterInput, ICollection<BattleTargetWrapper> targets)
			{
				if (targets is List<BattleTargetWrapper> list)
					SortTarget(filterInput.Origin.Owner, filterInput.Origin.Position, filterInput.PartForward, list);
			}

			/// <summary>
			/// A target counts as in front when it stands within the position threshold of the
			/// origin, or within the angle threshold of the forward.
			/// </summary>
			private static bool IsValid(FilterInput filterInput, in BattleTargetWrapper target)
			{
				Vector3 toTarget = TargetPosition(target) - filterInput.Origin.Position;
				if (toTarget.magnitude <= filterInput.PosThreshold)
					return true;
				return Vector3.Angle(filterInput.PartForward, toTarget) <= filterInput.AngleThreshold;
			}

			/// <summary>Orders the targets by the filter type (nearest the centre first for All).</summary>
			private void SortTarget(AbilitySystem owner, Vector3 center, Vector3 direction, List<BattleTargetWrapper> targets)
			{
				Selector.SortByDistance(targets, filterType == FilterUtils.FilterType.DistanceFromOwnerAsc || filterType == FilterUtils.FilterType.DistanceFromOwnerDes ? owner.Position : center,
					filterType == FilterUtils.FilterType.DistanceFromOwnerDes || filterType == FilterUtils.FilterType.DistanceFromCenterDes);
			}
		}
	}

	public partial class TargetPriorityFilter
	{
		public new partial class Data
		{
			/// <summary>Orders the targets nearest the centre first.</summary>
			private void SortTarget(AbilitySystem owner, Vector3 center, Vector3 direction, List<BattleTargetWrapper> targets)
			{
				Selector.SortByDistance(targets, center, false);
			}
		}
	}

	/// <summary>Sorts targets by their distance to a point, nearest (or, descending, farthest) first.</summary>
	private static void SortByDistance(List<BattleTargetWrapper> targets, Vector3 point, bool descending)
	{
		targets.Sort((a, b) => (descending ? -1 : 1) * (TargetPosition(a) - point).sqrMagnitude.CompareTo((TargetPosition(b) - point).sqrMagnitude));
	}

	/// <summary>Where a target stands: a position target's position, else its entity's (as TargetHandle reads it).</summary>
	private static Vector3 TargetPosition(in BattleTargetWrapper target) => target.positionNullable ?? target.transform.position;

	/// <summary>Lists of targets lent to the priority filter: a copy of the given targets.</summary>
	private class TargetCollectionPool
	{
		public ICollection<BattleTargetWrapper> Alloc(ICollection<BattleTargetWrapper> targets)
		{
			List<BattleTargetWrapper> list = PoolHelper<List<BattleTargetWrapper>>.Alloc();
			list.AddRange(targets);
			return list;
		}

		public void Release(ICollection<BattleTargetWrapper> targets)
		{
			if (targets is List<BattleTargetWrapper> list)
				PoolHelper<List<BattleTargetWrapper>>.Release(list);
		}
	}
}
