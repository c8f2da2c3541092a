namespace Beyond
{
    /// <summary>Null-safe destruction of engine objects. Written from its callers.</summary>
    public static class ReferenceUtility
    {
        public static void SafeDestroy(global::UnityEngine.Object obj)
        {
            if (obj != null)
            {
                global::UnityEngine.Object.Destroy(obj);
            }
        }
    }
}
