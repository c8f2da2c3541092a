namespace Beyond
{
    public partial class Blackboard
    {
        public partial class BlackboardDouble
        {
            /// <summary>The param's value read from the blackboard (its own value without one).</summary>
            public double Visit(Blackboard blackboard) => GetValue(blackboard);

            /// <summary>The param's value read from the blackboard.</summary>
            public double GetDouble(Blackboard blackboard) => GetValue(blackboard);
        }
    }
}
