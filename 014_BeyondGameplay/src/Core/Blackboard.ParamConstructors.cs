namespace Beyond
{
    /// <summary>
    /// The constructors by which action data give their blackboard params a default: a fixed value,
    /// or (defaultIsPath) a blackboard key to read; and the dropdown choices of a custom int value.
    /// </summary>
    public partial class Blackboard
    {
        public partial class BlackboardDouble
        {
            public BlackboardDouble()
            {
            }

            /// <summary>A fixed value (kept at float precision, as the serialized value is).</summary>
            public BlackboardDouble(double value)
            {
                this.value = (float)value;
            }

            public static explicit operator BlackboardDouble(double value) => new BlackboardDouble(value);
        }

        public partial class BlackboardInt
        {
            public BlackboardInt()
            {
            }

            /// <summary>
            /// A fixed value, or with defaultIsPath the value names the blackboard key to read.
            /// </summary>
            public BlackboardInt(int value, bool defaultIsPath = false)
            {
                if (defaultIsPath)
                {
                    useBlackboardKey = true;
                    blackboardKey = value.ToString();
                }
                else
                {
                    this.value = value;
                }
            }
        }

        public abstract partial class BlackboardCustomWithDropdownIntValue
        {
            /// <summary>The only values offered for this setting; null offers any.</summary>
            public int[] dropdownValues;

            protected BlackboardCustomWithDropdownIntValue()
            {
            }

            protected BlackboardCustomWithDropdownIntValue(int[] dropdownValues)
            {
                this.dropdownValues = dropdownValues;
            }
        }
    }
}
