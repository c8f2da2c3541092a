using System.Collections;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class PointQuerySystem
    {
        /// <summary>
        /// An evaluator step run asynchronously: it owns the evaluator weights of the job, waits a
        /// frame for the job, then hands the weights to the evaluators, picks the point as the
        /// synchronous step does, and goes back to its pool.
        /// </summary>
        public class FuncEvaluatorMark
        {
            public AbilitySystem source;
            public AbilitySystem target;
            public PQSData pqsData;
            public List<Vector3> results;
            public NativeArray<float> evaluatorResult;
            public JobHandle m_evaluatorJobHandle;

            /// <summary>The point the step chose (null when none passed).</summary>
            public Vector3? point;

            public IEnumerator AsyncEvaluatorCoroutine()
            {
                yield return null;
                m_evaluatorJobHandle.Complete();
                var evaluators = pqsData.evaluator;
                for (var i = 0; i < results.Count && evaluators != null && i < evaluators.Count && i < evaluatorResult.Length; i++)
                {
                    evaluators[i].weight = evaluatorResult[i];
                }
                evaluatorResult.Dispose();
                point = instance != null ? instance._GetPointFromEvaluators(source, target, pqsData, results) : null;
                ClassPool.Return(this);
            }
        }
    }
}
