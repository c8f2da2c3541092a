using System.Globalization;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// One value an assignment reads: a direct value of a blackboard value type, or the blackboard
    /// key it is read from (type Any). LinkToString gives it as the server reads it.
    /// </summary>
    public readonly struct Operand
    {
        public readonly Blackboard.DataPair.ValueType type;

        public readonly bool isKey;

        public readonly double numericValue;

        public readonly string text;

        private Operand(Blackboard.DataPair.ValueType type, bool isKey, double numericValue, string text)
        {
            this.type = type;
            this.isKey = isKey;
            this.numericValue = numericValue;
            this.text = text;
        }

        public static Operand Direct(Blackboard.DataPair.ValueType type, double numericValue, string text) =>
            new(type, false, numericValue, text);

        public static Operand Key(string key) => new(Blackboard.DataPair.ValueType.Any, true, 0, key);

        /// <summary>The key for a key operand, the text for a string, else the number (invariant culture).</summary>
        public string LinkToString()
        {
            if (isKey || type == Blackboard.DataPair.ValueType.String)
                return text ?? string.Empty;
            return numericValue.ToString(CultureInfo.InvariantCulture);
        }
    }
}
