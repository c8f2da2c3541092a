namespace Beyond
{
    public partial class UnSafeString
    {
        public UnSafeString(string str)
        {
            Translate(str, false);
        }

        /// <summary>The decimal text of a value.</summary>
        public static UnSafeString Create(long value) => new UnSafeString(value.ToString());

        /// <summary>The parts joined in order (capacity is the number of characters expected).</summary>
        public static UnSafeString Create(int capacity, params UnSafeString[] parts)
        {
            var sb = new System.Text.StringBuilder(capacity);
            foreach (var part in parts) sb.Append(part?.ToString());
            return new UnSafeString(sb.ToString());
        }
    }
}
