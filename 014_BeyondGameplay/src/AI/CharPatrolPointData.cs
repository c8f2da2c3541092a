using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// One point of a character's patrol route: where it is, the gait used to walk there and the
    /// actions done on arrival (the fields 017's CharPatrolPointData reader fills; they are
    /// read-only once read).
    /// </summary>
    [Serializable]
    public class CharPatrolPointData
    {
        public readonly Vector3 position;

        public readonly CharPatrolPointGait patrolGait;

        public readonly List<CharPatrolPointAction> actions;
    }
}
