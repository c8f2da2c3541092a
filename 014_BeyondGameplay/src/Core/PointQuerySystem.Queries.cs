using System;
using System.Collections.Generic;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Experimental.AI;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The lookups PointQuerySystem's query steps call and no first-commit piece declares: the
    /// settings of a filter (GetFilterAtt), the grid shape and runtime parameter of a query, the nav
    /// query a job runs on, the camera nav area of an agent index, the alert test of one area, and
    /// the choice of the best point from the evaluator weights.
    /// </summary>
    public partial class PointQuerySystem
    {
        /// <summary>The system the world holds (the last one created); the job reads its walkable layers.</summary>
        public static PointQuerySystem instance { get; private set; }

        /// <summary>Nav area mask the connectivity job walks on; -1 is every area.</summary>
        public int walkableLayers = -1;

        public PointQuerySystem()
        {
            instance = this;
        }

        /// <summary>The nav query of one job and the ends of the path it is asked about.</summary>
        public struct SourceNavPath
        {
            public NavMeshQuery navQuery;
            public Vector3 start;
            public Vector3 end;
        }

        /// <summary>A setting of the query data itself (the grid radius is the creator's radius).</summary>
        private static T GetFilterAtt<T>(PQSData pqsData, PQSFilterAttType att)
        {
            object value = att switch
            {
                PQSFilterAttType.DropGridRadius => pqsData.creator != null ? pqsData.creator.radius : 0f,
                _ => null,
            };
            return _CastAtt<T>(value);
        }

        /// <summary>A setting read from the filter alone (no runtime parameter).</summary>
        private static T GetFilterAtt<T>(PQSFilter data, PQSFilterAttType att)
        {
            return GetFilterAtt<T>(att, data, default);
        }

        /// <summary>
        /// A setting of one filter: the filter's own fields, the angle from the runtime parameter
        /// when the filter's angle is dynamic, the rectangle axes from the runtime direction and
        /// point. A setting the filter does not carry reads as default(T).
        /// </summary>
        private static T GetFilterAtt<T>(PQSFilterAttType att, PQSFilter data, PQSRuntimeParam runtimeParam)
        {
            if (data == null) return default;
            object value = att switch
            {
                PQSFilterAttType.Center => data.point,
                PQSFilterAttType.AreaTest => data.areaType,
                PQSFilterAttType.ValueFloat => data.factor,
                PQSFilterAttType.RandomFactor => data.randomFactor,
                PQSFilterAttType.FactorRange => data.factorRange,
                PQSFilterAttType.Radius => data.radius,
                PQSFilterAttType.OuterRadius => data.radius,
                PQSFilterAttType.InnerRadius => data.distance,
                PQSFilterAttType.AngleRangeMinDistance => data.distance,
                PQSFilterAttType.AngleRangeMaxDistance => data.radius,
                PQSFilterAttType.Angle => data.dynamicAngle ? runtimeParam.dynamicAngle : data.angle,
                PQSFilterAttType.Rect_NormalFront => runtimeParam.dynamicDir,
                PQSFilterAttType.Rect_NormalUp => Vector3.up,
                PQSFilterAttType.Rect_NormalLeft => Vector3.Cross(runtimeParam.dynamicDir, Vector3.up),
                PQSFilterAttType.Rect_OffsetCenter => runtimeParam.dynamicPoint,
                _ => null,
            };
            return _CastAtt<T>(value);
        }

        private static T _CastAtt<T>(object value)
        {
            if (value is T t) return t;
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(typeof(T)) && !typeof(T).IsEnum)
                return (T)Convert.ChangeType(value, typeof(T));
            return default;
        }

        private PQSGridShape _GetGridShape(AbilitySystem source, PQSData pqsData)
        {
            return pqsData.creator != null ? pqsData.creator.shape : PQSGridShape.NONE;
        }

        private PQSRuntimeParam GetRuntimeParam(AbilitySystem source, PQSData pqsData)
        {
            return pqsData.runtimeParam;
        }

        /// <summary>
        /// A nav query for the path between source and target (reversed when the query evades the
        /// source); the caller disposes the query once its job has completed.
        /// </summary>
        private SourceNavPath GetSourceNavPath(AbilitySystem source, AbilitySystem target, bool evadeSource)
        {
            var from = source != null ? source.GetPosition() : Vector3.zero;
            var to = target != null ? target.GetPosition() : from;
            return new SourceNavPath
            {
                navQuery = new NavMeshQuery(NavMeshWorld.GetDefaultWorld(), Allocator.TempJob),
                start = evadeSource ? to : from,
                end = evadeSource ? from : to,
            };
        }

        /// <summary>The nav area bit of the camera agent with this index (-1 for no agent).</summary>
        private int GetCameraNavMeshAgentIndex2Area(int agentIndex)
        {
            return agentIndex < 0 ? -1 : 1 << agentIndex;
        }

        /// <summary>Whether pos lies in an alert area raised by another unit than source.</summary>
        private bool IsInBroadcastAlertArea(AbilitySystem source, BroadcastAlertData alert, Vector3 pos)
        {
            if (source != null && alert.sourceId == source.id) return false;
            return alert.action != null && alert.action(-1, alert, pos, false, PQSJobStage.Filter, out _);
        }

        /// <summary>
        /// The evaluator weights stand per surviving point (the caller stores point i's job weight
        /// on evaluators[i]); the best-weighted point wins, the first one on a tie. With no
        /// evaluators the first point is taken; with no points there is none.
        /// </summary>
        private Vector3? _GetPointFromEvaluators(AbilitySystem source, AbilitySystem target, PQSData pqsData, List<Vector3> points)
        {
            if (points == null || points.Count == 0) return null;
            var evaluators = pqsData.evaluator;
            var best = 0;
            var bestWeight = float.MinValue;
            for (var i = 0; i < points.Count; i++)
            {
                var weight = evaluators != null && i < evaluators.Count ? evaluators[i].weight : 0f;
                if (weight > bestWeight)
                {
                    bestWeight = weight;
                    best = i;
                }
            }
            return points[best];
        }
    }
}
