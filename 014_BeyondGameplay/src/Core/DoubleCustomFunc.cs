namespace Beyond.Gameplay.Core
{
    public static class DoubleCustomFunc
    {
        /// <summary>A shape's configured value (its radius or height) as the selector uses it.</summary>
        public static double GetValueExt(in float value, AbilitySystem owner, AbilityAction action, TargetHandleView inputTarget, ActionBlackboard blackboard)
        {
            return value;
        }
    }
}
