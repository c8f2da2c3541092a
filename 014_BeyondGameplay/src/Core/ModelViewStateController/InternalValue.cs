using System;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    /// <summary>
    /// The JSON shape that ConditionValueJsonConverter reads a ConditionValue through:
    /// {"type": int, "value": ...}, where the value's JSON kind follows the type tag.
    /// </summary>
    [Serializable]
    public class InternalValue
    {
        public int type;

        public object value;

        public ConditionValue ToConditionValue()
        {
            return new ConditionValue((DataType)type, value);
        }
    }
}
