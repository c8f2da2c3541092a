// Stand-in for UnityEngine.Assertions.Assert (Unity engine): failed assertions are logged, as in a player build.
namespace UnityEngine.Assertions
{
    /// <summary>
    /// Failures log as errors here; Unity logs them as assertions, or throws when raiseExceptions
    /// is set.
    /// </summary>
    public static class Assert
    {
        public static void IsTrue(bool condition) { if (!condition) Debug.LogError("Assertion failed: expected true"); }
        public static void IsTrue(bool condition, string message) { if (!condition) Debug.LogError("Assertion failed: " + message); }
        public static void IsFalse(bool condition) { if (condition) Debug.LogError("Assertion failed: expected false"); }
        public static void IsNotNull(object value) { if (value == null) Debug.LogError("Assertion failed: value is null"); }
        public static void IsNotNull(object value, string message) { if (value == null) Debug.LogError("Assertion failed: " + message); }
        public static void IsNull(object value) { if (value != null) Debug.LogError("Assertion failed: value is not null"); }
    }
}
