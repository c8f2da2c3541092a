using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The learned point query's intake: the group queries hand it their grids (optimising ones
    /// through BeginOptimize, plain ones through FilterWithGrid); it keeps each request until it
    /// is taken.
    /// </summary>
    public static class MLPQ
    {
        public struct Request
        {
            public AbilitySystem target;
            public AbilitySystem source;
            public PQSGroupData group;
            public List<Vector3> grid;
            public bool optimize;
        }

        public static readonly List<Request> pending = new List<Request>();

        public static void BeginOptimize(AbilitySystem target, AbilitySystem source, PQSGroupData group, List<Vector3> grid)
        {
            pending.Add(new Request { target = target, source = source, group = group, grid = new List<Vector3>(grid), optimize = true });
        }

        public static void FilterWithGrid(AbilitySystem target, AbilitySystem source, PQSGroupData group, List<Vector3> grid)
        {
            pending.Add(new Request { target = target, source = source, group = group, grid = new List<Vector3>(grid), optimize = false });
        }
    }
}
