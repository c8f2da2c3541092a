using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>The blackboard values a behaviour is given: the position of its object.</summary>
    public class AIBlackboardKeyData
    {
        public BBParameter<Vector3> object_position = new BBParameter<Vector3>(default);
    }
}
