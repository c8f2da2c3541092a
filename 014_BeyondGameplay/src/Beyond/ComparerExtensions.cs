/*
 * Extension methods give each comparer kind a `DoCompare` overload that reports whether two values
 * are equal. The comparer argument is never read, so it only selects an overload. The compiler
 * picks that overload from the comparer's static type and the value types. Numeric, bool, string
 * and vector overloads use `==`, and the pointer and variable overloads use `object.Equals`.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using IFix;
namespace Beyond
{
    namespace Gameplay
    {
        // Token: 0x02000773 RID: 1907
        public static class ComparerExtensions
        {
            [IFix.Core.IDTag(0)]
            public static bool DoCompare(this BoolComparer comparer, string valueA, string valueB)
            {
                // String `==` compares characters, not references, so two distinct strings with
                // the same text match, and two nulls match.
                return valueA == valueB;
            }

            [IFix.Core.IDTag(1)]
            public static bool DoCompare(this NumberComparer comparer, int valueA, int valueB)
            {
                return valueA == valueB;
            }

            [IFix.Core.IDTag(2)]
            public static bool DoCompare(this NumberComparer comparer, uint valueA, uint valueB)
            {
                return valueA == valueB;
            }

            [IFix.Core.IDTag(3)]
            public static bool DoCompare(this NumberComparer comparer, float valueA, float valueB)
            {
                // This is an exact float test: NaN never equals itself, and 0.1f + 0.2f may not
                // equal 0.3f.
                return valueA == valueB;
            }

            [IFix.Core.IDTag(4)]
            public static bool DoCompare(this BoolComparer comparer, bool valueA, bool valueB)
            {
                return valueA == valueB;
            }

            [IFix.Core.IDTag(5)]
            public static bool DoCompare(this EntityPtrComparer comparer, ObjectPtr<Entity> valueA, ObjectPtr<Entity> valueB)
            {
                // `object.Equals(a, b)` is true when both are null or the same reference, false
                // when only one is null, and otherwise defers to valueA's own `Equals`.
                return object.Equals(valueA, valueB);
            }

            [IFix.Core.IDTag(6)]
            public static bool DoCompare(this EntityPtrComparer comparer, EntityPtr valueA, EntityPtr valueB)
            {
                return object.Equals(valueA, valueB);
            }

            [IFix.Core.IDTag(7)]
            public static bool DoCompare(this SpawnerPtrComparer comparer, SpawnerPtr valueA, SpawnerPtr valueB)
            {
                return object.Equals(valueA, valueB);
            }

            [IFix.Core.IDTag(8)]
            public static bool DoCompare(this NumberComparer comparer, Vector3 valueA, Vector3 valueB)
            {
                // Unity's `Vector3 ==` counts nearly equal vectors as equal, unlike the exact
                // float overload above.
                return valueA == valueB;
            }

            [IFix.Core.IDTag(9)]
            public static bool DoCompare(this VariableComparer comparer, ParamVariable varA, ParamVariable varB)
            {
                return object.Equals(varA, varB);
            }
        }
    }
}
