using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A query's override of its filter step (PQSData.overrideFilter): when Exec is set, it runs the
    /// filters instead of the plain scan of the job's results. The static side says which filters
    /// the native job runs and holds the override tests cached per filter type.
    /// </summary>
    public struct OverrideFilterList
    {
        /// <summary>One override test: whether a point passes under the filter's parameters.</summary>
        public delegate bool FilterFunc(Vector3 point, float[] param);

        public delegate void ExecFunc(AbilitySystem source, AbilitySystem target, List<Vector3> grid, List<OverrideFilterParam> filters, List<Vector3> instack, List<Vector3> outstack);

        public ExecFunc Exec;

        /// <summary>The filter types the native job runs.</summary>
        public static readonly HashSet<PQSFilterType> NativeFilters = new HashSet<PQSFilterType>
        {
            PQSFilterType.Filter_Angle, PQSFilterType.Filter_AngleRange, PQSFilterType.Filter_Distance,
            PQSFilterType.Filter_NavMask, PQSFilterType.Filter_Rect, PQSFilterType.Filter_RepulseArc,
            PQSFilterType.Filter_InNormalAttackRange, PQSFilterType.Filter_Formation, PQSFilterType.Filter_InScreen,
            PQSFilterType.Filter_InDialogueInteract, PQSFilterType.Filter_SelfDisPreferOn, PQSFilterType.Filter_Connected,
            PQSFilterType.Filter_InAlert, PQSFilterType.Filter_IntersectWithAlert, PQSFilterType.Filter_DistanceFactor,
            PQSFilterType.Filter_Arc_Cone, PQSFilterType.Filter_InRVO, PQSFilterType.Filter_IntersectWithEntity,
            PQSFilterType.Filter_InTriangleCircle, PQSFilterType.Filter_InCapsuleScene, PQSFilterType.Filter_InCapsule,
        };

        public static readonly Dictionary<PQSFilterType, FilterFunc> CachedOverrideFilter = new Dictionary<PQSFilterType, FilterFunc>();

        public static bool HasNativeFilter(PQSFilterType type) => NativeFilters.Contains(type);

        public static bool HasCachedOverrideFilter(PQSFilterType type) => CachedOverrideFilter.ContainsKey(type);
    }
}
