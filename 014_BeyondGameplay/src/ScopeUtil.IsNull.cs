namespace Beyond.Gameplay
{
    public static partial class ScopeUtil
    {
        /// <summary>True when the object is missing or destroyed (the engine's null) for a call in this scope.</summary>
        public static bool IsNull(this Scope scope, UnityEngine.Object obj) => obj == null;
    }
}
