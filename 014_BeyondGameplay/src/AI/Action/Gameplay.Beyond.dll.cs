/*
 * Declares NodeCanvas action tasks and serializable PQS settings classes for the Beyond AI, giving
 * only the fields the graph inspector edits. Most fields are BBParameters, which a graph can set
 * to a constant or bind to a blackboard variable. ShowIf attributes hide a field unless a named
 * selector member holds the given integer.
 */
using ParadoxNotion.Design;
using NodeCanvas.Framework;
using Beyond.Gameplay.Core;
using System;
using Beyond.Gameplay.AI;
using UnityEngine;

namespace Beyond.Gameplay.AI.Action
{
    [Category("Beyond")]
    [Description("重置计时")]
    public class ResetTimer : ActionTask<AIMono>
    {
        public BBParameter<string> key;

        private float m_timer;
    }

    [Category("Beyond/Common")]
    [Description("Entity赋值")]
    public class SetEntity : ActionTask
    {
        [BlackboardOnly]
        public BBParameter<AIEntity> actorA;

        [BlackboardOnly]
        public BBParameter<AIEntity> actorB;
    }

    [Category("Beyond/Common")]
    [Description("修改ModeBB值")]
    public class SetModeBB : ActionTask<AIMono>
    {
        public BBParameter<string> key;

        /// <summary>
        /// Selects which single value field below is shown. ShowIf values 0 to 5 reveal the bool,
        /// int, float, string, Vector3 and entity fields in that order.
        /// </summary>
        public BBParameter<AIBlackBoard.BBType> bbType;

        [ShowIf("bbType", 0)]
        public BBParameter<bool> boolValue;

        [ShowIf("bbType", 1)]
        public BBParameter<int> intValue;

        [ShowIf("bbType", 2)]
        public BBParameter<float> floatValue;

        [ShowIf("bbType", 3)]
        public BBParameter<string> stringValue;

        [ShowIf("bbType", 4)]
        public BBParameter<Vector3> vecValue;

        [ShowIf("bbType", 5)]
        [BlackboardOnly]
        public BBParameter<AIEntity> entity;

        /// <summary>
        /// Has no ShowIf, so it stays visible for every bbType.
        /// </summary>
        public BBParameter<bool> result;
    }

    [Category("Beyond/Common")]
    [Description("取点")]
    public class SetPosition : ActionTask<AIMono>
    {
        [BlackboardOnly]
        public BBParameter<Vector3> saveAs;

        /// <summary>
        /// A plain enum rather than a BBParameter, so it is fixed in the graph and cannot be bound
        /// to a blackboard variable.
        /// </summary>
        public SetPosition.PositionType posType;

        [ShowIf("posType", 2)]
        public BBParameter<Vector3> offset;

        [ShowIf("posType", 0)]
        public BBParameter<Vector3> customPos;

        /// <summary>
        /// ShowIf compares the integer order of this enum. Custom (0) shows customPos, CurrentPos
        /// (1) shows neither extra field, and BornPos (2) shows offset. Reordering these members
        /// changes which field appears.
        /// </summary>
        public enum PositionType
        {
            Custom,
            CurrentPos,
            BornPos
        }
    }

    [Serializable]
    public partial class PQSFilter
    {
        public BBParameter<PQSFilterType> filterType;

        /// <summary>
        /// Visibility keys such as showCenter and group are other members of this partial class.
        /// For example, group 0 shows dir, revert and angle, group 1 shows distance, group 3 shows
        /// useEntityRadius and checkPointType, and group 7 shows angleMin and angleMax.
        /// </summary>
        [ShowIf("showCenter", 1)]
        public BBParameter<PQSGridSourceType> center;

        [ShowIf("showAreaType", 1)]
        public BBParameter<PQSFilterAreaType> areaType;

        [ShowIf("group", 0)]
        public BBParameter<PQSDirectionType> dir;

        [ShowIf("group", 0)]
        public BBParameter<bool> revert;

        [ShowIf("group", 0)]
        public BBParameter<float> angle;

        [ShowIf("group", 1)]
        public BBParameter<float> distance;

        [ShowIf("group", 3)]
        public BBParameter<bool> useEntityRadius;

        [ShowIf("showRadius", 1)]
        public BBParameter<float> radius;

        [ShowIf("group", 3)]
        public BBParameter<PQSCheckPointType> checkPointType;

        [ShowIf("group", 7)]
        public BBParameter<float> angleMin;

        [ShowIf("group", 7)]
        public BBParameter<float> angleMax;

        /// <summary>
        /// From here down no field has ShowIf, so each one is always visible.
        /// </summary>
        public BBParameter<bool> dynamicAngle;

        public BBParameter<float> entityRadiusOffset;

        public BBParameter<PQSDistanceFactorType> aimTargetType;

        public BBParameter<Vector3> Point;

        public BBParameter<bool> isCharacter;

        public BBParameter<float> intersectRadius;
    }

    [Serializable]
    public partial class PQSEvaluator
    {
        public BBParameter<PQSFilterType> filterType;

        [ShowIf("showCenter", 1)]
        public BBParameter<PQSGridSourceType> center;

        [ShowIf("showAreaType", 1)]
        public BBParameter<PQSFilterAreaType> areaType;

        [ShowIf("group", 0)]
        public BBParameter<PQSDirectionType> dir;

        [ShowIf("group", 0)]
        public BBParameter<bool> revert;

        [ShowIf("group", 0)]
        public BBParameter<float> angle;

        [ShowIf("group", 1)]
        public BBParameter<float> distance;

        [ShowIf("group", 3)]
        public BBParameter<bool> useEntityRadius;

        [ShowIf("showRadius", 1)]
        public BBParameter<float> radius;

        [ShowIf("group", 3)]
        public BBParameter<PQSCheckPointType> checkPointType;

        /// <summary>
        /// Unlike PQSFilter, which always shows aimTargetType, this class shows it only for group
        /// 5.
        /// </summary>
        [ShowIf("group", 5)]
        public BBParameter<PQSDistanceFactorType> aimTargetType;

        [ShowIf("disFactorshowSelectPoint", 1)]
        public BBParameter<Vector3> point;

        [ShowIf("disFactorshowEntity", 1)]
        public BBParameter<bool> isCharacter;

        [ShowIf("group", 7)]
        public BBParameter<float> angleMin;

        [ShowIf("group", 7)]
        public BBParameter<float> angleMax;

        public BBParameter<bool> randomScore;

        /// <summary>
        /// A random value of 0 shows scoreFactor and 1 shows scoreRange, so only one scoring input
        /// is visible at a time.
        /// </summary>
        [ShowIf("random", 0)]
        public BBParameter<float> scoreFactor;

        [ShowIf("random", 1)]
        public BBParameter<Vector2> scoreRange;

        public BBParameter<bool> dynamicAngle;

        public BBParameter<float> entityRadiusOffset;

        /// <summary>
        /// Exposes point under the capitalized name that PQSFilter declares as a field, so either
        /// class can be read through Point.
        /// </summary>
        public BBParameter<Vector3> Point => point;

        public BBParameter<float> intersectRadius;
    }

    [Category("Beyond/Common")]
    [Description("获取PQS点")]
    public class SimplePQS : ActionTask<AIMono>
    {
        public PQSData pqsData;

        [BlackboardOnly]
        public BBParameter<AIEntity> targetActor;

        [BlackboardOnly]
        public BBParameter<Vector3> saveAs;

        /// <summary>
        /// Qualified with Beyond.Gameplay.Core. The unqualified PQSData above is looked up in
        /// Beyond.Gameplay.AI.Action and Beyond.Gameplay.AI before the using directives, so the two
        /// may name different types.
        /// </summary>
        private Beyond.Gameplay.Core.PQSData m_convertData;

        private bool m_init;
    }
}
