using System;
using Beyond.GEnums;

namespace Beyond.Gameplay
{
    /// <summary>A compare operator applied to two values of one comparable type, as "a op b".</summary>
    public static class CompareOperatorExtensions
    {
        /// <summary>For example LessThan with a = 3 and b = 5 is true; an unknown operator gives false.</summary>
        public static bool Compare<T>(this CompareOperator compareOperator, T a, T b) where T : IComparable<T>
        {
            int order = a.CompareTo(b);
            switch (compareOperator)
            {
                case CompareOperator.Equal:
                    return order == 0;
                case CompareOperator.NotEqual:
                    return order != 0;
                case CompareOperator.LessThan:
                    return order < 0;
                case CompareOperator.GreaterThan:
                    return order > 0;
                case CompareOperator.LessEqual:
                    return order <= 0;
                case CompareOperator.GreaterEqual:
                    return order >= 0;
            }
            return false;
        }
    }
}
