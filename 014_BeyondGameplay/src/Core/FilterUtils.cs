/*
 * Selects targets for an ability from a candidate handle, using one of several scoring rules
 * chosen by FilterType. Each rule matches the FilterFuncWithPriorWeight delegate: it takes a
 * candidate, the owning AbilitySystem and a center point, returns whether to keep the candidate,
 * and outputs a prior weight and a weight. The public Filter takes a maxNum cap and returns an
 * int, and it shares its leading parameters with two private _Filter overloads. Weighted
 * candidates are stored as WeightedTarget entries, and the class owns a static priority queue and
 * a static entity list, alongside a parameterless ClearStaticVariables method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IFix.Core;
using UnityEngine;
namespace Beyond.Gameplay.Core;
public static class FilterUtils
{
	/// <summary>
	/// Sequential layout with Pack = 1 keeps the fields in declaration order with no padding
	/// between them.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	private struct WeightedTarget<T> : IComparable<WeightedTarget<T>> where T : IComparable<T>
	{
		private double m_weight;

		private double m_priorWeight;

		public readonly T target;

		/// <summary>
		/// A static field of a generic struct is separate for each closed type, so
		/// WeightedTarget&lt;BattleTargetWrapper&gt; has one copy that all of its instances share.
		/// </summary>
		public static double s_curSmallEnoughGap;

		/// <summary>
		/// The constructor takes the prior weight first, which is the same order the filter
		/// delegate outputs them.
		/// </summary>
		public WeightedTarget(double priorWeight, double weight, T target)
		{
			m_priorWeight = priorWeight;
			m_weight = weight;
			this.target = target;
		}

		static WeightedTarget()
		{
		}

		/// <summary>
		/// Because the method is declared readonly, comparing cannot modify the instance it is
		/// called on.
		/// </summary>
		public readonly int CompareTo(WeightedTarget<T> another)
		{
			return default(int);
		}
	}

	/// <summary>
	/// Each measure comes as an Asc and a Des member: distance from the owner, the center or the
	/// main character, current HP, and HP ratio. All has no such pair.
	/// </summary>
	public enum FilterType
	{
		All,
		DistanceFromOwnerAsc,
		DistanceFromOwnerDes,
		DistanceFromCenterAsc,
		DistanceFromCenterDes,
		DistanceFromMainCharAsc,
		DistanceFromMainCharDes,
		CurHpAsc,
		CurHpDes,
		CurHpRatioAsc,
		CurHpRatioDes,
		// Shapes the priority filter's angle threshold names (1° for Cone, 30° for Box).
		Box,
		Cone
	}

	/// <summary>
	/// Because both weights are out parameters, every filter must assign them on every path, even
	/// when it returns false.
	/// </summary>
	private delegate bool FilterFuncWithPriorWeight(BattleTargetWrapper candidate, AbilitySystem source, Vector3 center, out double priorWeight, out double weight);

	/// <summary>
	/// Being static readonly, this field can be set only at its declaration or in the static
	/// constructor.
	/// </summary>
	private static readonly double DEFAULT_SMALL_ENOUGH_GAP;

	/// <summary>
	/// The element type matches the delegate's candidate type, BattleTargetWrapper.
	/// </summary>
	private static PriorityQueue<WeightedTarget<BattleTargetWrapper>> s_weightQueue;

	private static List<Entity> s_sharedList;

	public static int Filter(TargetHandle candidates, AbilitySystem owner, Vector3 center, int maxNum, FilterType filterType)
	{
		return default(int);
	}

	/// <summary>
	/// The two overloads differ only in the weightSmallEnoughGap argument, and the IDTag values 0
	/// and 1 tell them apart.
	/// </summary>
	[IDTag(0)]
	private static int _Filter(TargetHandle targetHandle, AbilitySystem owner, Vector3 center, int maxNum, FilterFuncWithPriorWeight filter, double weightSmallEnoughGap)
	{
		return default(int);
	}

	[IDTag(1)]
	private static int _Filter(TargetHandle candidates, AbilitySystem owner, Vector3 center, int maxNum, FilterFuncWithPriorWeight filter)
	{
		return default(int);
	}

	public static void ClearStaticVariables()
	{
	}

	private static bool _Filter_All(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromOwnerAsc(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromOwnerDes(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromCenterAsc(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromCenterDes(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromMainCharAsc(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_DistanceFromMainCharDes(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_CurHpAsc(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filter_CurHpDes(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	/// <summary>
	/// Both HP ratio rules are spelled _Filer_, so a search for _Filter_ will not find them.
	/// </summary>
	private static bool _Filer_CurHpRatioAsc(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	private static bool _Filer_CurHpRatioDes(BattleTargetWrapper candidate, AbilitySystem owner, Vector3 center, out double priorWeight, out double weight)
	{
		priorWeight = default(double);
		weight = default(double);
		return default(bool);
	}

	/// <summary>
	/// The runtime runs the static constructor once, before the class is first used.
	/// </summary>
	static FilterUtils()
	{
	}
}
