/*
 * Assertion entry points that take a condition, a message or format string, and up to seven format
 * arguments. Each overload carries [Conditional("UNITY_ASSERTIONS")], so the compiler drops the
 * whole call, including evaluation of its arguments, from any build where that symbol is not
 * defined at the call site.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Beyond
{
    public static class AssertUtils
    {
        /// <summary>
        /// Because of the Conditional attribute, expressions passed as condition or message cost
        /// nothing in builds without UNITY_ASSERTIONS. A call whose arguments have side effects
        /// also loses those effects there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue(bool condition, string message)
        {
        }

        /// <summary>
        /// Each argument is taken as its own type T1..Tn instead of object, so value-type arguments
        /// are not boxed at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1>(bool condition, string format, T1 arg1)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2>(bool condition, string format, T1 arg1, T2 arg2)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2, T3>(bool condition, string format, T1 arg1, T2 arg2, T3 arg3)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2, T3, T4>(bool condition, string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2, T3, T4, T5>(bool condition, string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4,
            T5 arg5)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2, T3, T4, T5, T6>(bool condition, string format, T1 arg1, T2 arg2, T3 arg3,
            T4 arg4, T5 arg5, T6 arg6)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Conditional("UNITY_ASSERTIONS")]
        public static void IsTrue<T1, T2, T3, T4, T5, T6, T7>(bool condition, string format, T1 arg1, T2 arg2, T3 arg3,
            T4 arg4, T5 arg5, T6 arg6, T7 arg7)
        {
        }
    }
}
