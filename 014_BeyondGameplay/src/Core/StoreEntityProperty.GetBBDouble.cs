using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    public partial class StoreEntityProperty
    {
        /// <summary>Reads the param from the target's blackboard into value (the numerator the property is divided by its maximum from).</summary>
        private static void GetBBDouble(ref double value, BlackboardDouble param, AbilitySystem target, Blackboard blackboard)
        {
            value = param != null ? param.GetDouble(blackboard, target) : 0;
        }
    }
}
