using System;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class PQSData
    {
        /// <summary>
        /// Id of the query group; when set, PointQuerySystem.FindPoint runs the group's grids
        /// later through SkillManager.delayPointAction instead of answering at once.
        /// </summary>
        public string m_group;

        /// <summary>
        /// The kind of grid a single (non-group) query is built on.
        /// </summary>
        public PointQuerySystem.PQSGridSource gridSource;

        /// <summary>
        /// When set, the evaluator step runs in a coroutine on <see cref="mono"/>.
        /// </summary>
        public bool isAsyncEvaluator;

        [NonSerialized]
        public MonoBehaviour mono;
    }
}
