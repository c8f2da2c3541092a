namespace Beyond
{
    public partial class Blackboard
    {
        /// <summary>Writes a number under the key (the store actions' name for SetValue).</summary>
        public void SetBB(string key, double value)
        {
            SetValue(key, value);
        }

        public partial class BlackboardDouble
        {
            /// <summary>The param as server data: its fixed value or the key it is read from.</summary>
            public global::Proto.BlackboardPack ConvertToServerBlackboard()
            {
                return new global::Proto.BlackboardPack
                {
                    UseBlackboardKey = useBlackboardKey,
                    Value = value,
                    BlackboardKey = blackboardKey ?? "",
                };
            }

            /// <summary>The param's value read from the blackboard (the target is not needed to read it).</summary>
            public double GetDouble(Blackboard blackboard, Beyond.Gameplay.Core.AbilitySystem target)
            {
                return GetValue(blackboard);
            }
        }
    }
}
