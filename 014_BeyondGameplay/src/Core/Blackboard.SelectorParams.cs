using Beyond.Gameplay.Core;

namespace Beyond
{
    /// <summary>
    /// The reads of blackboard params that the selector's point finders make: against an owner, an
    /// action, an input target and the action's blackboard (the value as the blackboard gives it),
    /// or by the name of the reader (the param's own value).
    /// </summary>
    public partial class Blackboard
    {
        public partial class BlackboardDouble
        {
            public float Value => (float)GetValue();

            public float GetValue(string reader) => (float)GetValue();

            public int GetIntValue(AbilitySystem owner, AbilityAction action, TargetHandleView inputTarget, Blackboard blackboard)
            {
                return (int)GetValue(blackboard);
            }
        }

        public partial class BlackboardVector3
        {
            public UnityEngine.Vector3 GetVector3(AbilitySystem owner, AbilityAction action, TargetHandleView? inputTarget, Blackboard blackboard)
            {
                return GetValue(blackboard);
            }

            /// <summary>The part of the vector kept under an attribute key of the blackboard: none is kept, so zero.</summary>
            public UnityEngine.Vector3 GetAttribute(Blackboard blackboard, string attributeKey)
            {
                return UnityEngine.Vector3.zero;
            }
        }
    }
}
