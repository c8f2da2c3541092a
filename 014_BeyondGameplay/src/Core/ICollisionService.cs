/*
 * Declares one query: the next navmesh position when stepping from one point toward another.
 */
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public interface ICollisionService
    {
        Vector3 CalcNextNavMeshPos(Vector3 from, Vector3 to, double step, Beyond.Blackboard.BlackboardDouble sampleRadius, double tolerance);
    }
}
