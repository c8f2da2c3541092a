using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    public partial class StoreAttributeValue
    {
        /// <summary>
        /// Stores the target's attribute under the key: its base or final value (storeAttributeType),
        /// divided by the divisor, times the multiplier, plus the base value, floored when asked.
        /// An unset param leaves the value as it is (divisor and multiplier 1, base 0).
        /// </summary>
        private static void CalculateValue(TargetHandleView targetHandle, AbilitySystem target,
            GEnums.ModifyAttributeType primaryAttributeType, GEnums.AttributeType attributeType,
            StoreAttributeType storeAttributeType, bool useFloor, BlackboardDouble divisorValue,
            BlackboardDouble multiplierValue, BlackboardDouble baseValue, Blackboard blackboard, string key)
        {
            if (target == null)
                return;
            double value = storeAttributeType == StoreAttributeType.BaseNonConverted
                ? target.entityInfo.GetBaseAttributeValue(attributeType)
                : target.entityInfo.GetAttributeValue(attributeType);
            if (divisorValue != null)
                value /= divisorValue.GetDouble(blackboard, target);
            if (multiplierValue != null)
                value *= multiplierValue.GetDouble(blackboard, target);
            if (baseValue != null)
                value += baseValue.GetDouble(blackboard, target);
            if (useFloor)
                value = global::System.Math.Floor(value);
            blackboard.SetBB(key, value);
        }
    }
}
