using System;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action that changes a dynamic entry of the action blackboard: it reads the entry's
    /// current number (0 when absent), combines it with the configured value by the operation, and
    /// assigns the result back as a dynamic entry, as a float or a double by the calculation type.
    /// </summary>
    public class ModifyDynamicBlackboard : AbilityAction<ModifyDynamicBlackboard.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public enum OperationType
            {
                Set,
                Add,
                Multiply
            }

            public enum CalculationType
            {
                Float,
                Double
            }

            public string key;

            public OperationType operationType;

            public CalculationType calculationType;

            public BlackboardDouble value;

            public override Type actionType => typeof(ModifyDynamicBlackboard);
        }

        protected override ExecuteReturnType executeReturnType => ExecuteReturnType.AlwaysReturnTrue;

        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            var board = blackboard;
            double operand = board.GetDouble(m_data.value);
            board.TryGetDouble(m_data.key, out double current);
            double result = Apply(m_data.operationType, current, operand);
            return m_data.calculationType == Data.CalculationType.Float
                ? board.AssignDynamic(m_data.key, (float)result)
                : board.AssignDynamic(m_data.key, result);
        }

        private static double Apply(Data.OperationType operation, double current, double operand)
        {
            switch (operation)
            {
                case Data.OperationType.Add:
                    return current + operand;
                case Data.OperationType.Multiply:
                    return current * operand;
                default:
                    return operand;
            }
        }
    }
}
