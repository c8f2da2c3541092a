using ParadoxNotion;

namespace Beyond
{
    /// <summary>
    /// Compares two values by a comparison kind (left operand first), as the AI checks call it:
    /// <c>m_data.compareType.Compare(current, threshold)</c>.
    /// </summary>
    public static class CompareExtensions
    {
        public static bool Compare(this CompareType type, float lhs, float rhs)
        {
            return MathUtils.GetCompareFuncFloat(type)(lhs, rhs, MathUtils.LARGE_EPS);
        }

        public static bool Compare(this CompareMethod method, float lhs, float rhs)
        {
            switch (method)
            {
                case CompareMethod.GreaterThan: return lhs > rhs;
                case CompareMethod.LessThan: return lhs < rhs;
                case CompareMethod.GreaterOrEqualTo: return lhs >= rhs;
                case CompareMethod.LessOrEqualTo: return lhs <= rhs;
                default: return lhs == rhs;
            }
        }
    }
}
