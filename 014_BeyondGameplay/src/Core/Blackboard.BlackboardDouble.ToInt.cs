namespace Beyond
{
    public partial class Blackboard
    {
        public partial class BlackboardDouble
        {
            /// <summary>
            /// The param read with no blackboard at hand (its direct value, or 0 when it names a key), truncated toward
            /// zero.
            /// </summary>
            public static explicit operator int(BlackboardDouble param)
            {
                return (int)(param == null ? 0.0 : param.GetValue());
            }
        }
    }
}
