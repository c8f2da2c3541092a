namespace Beyond.Common.Res
{
    /// <summary>
    /// Helpers of the prefab and asset upgrade: NullPredicate picks out missing (null or destroyed)
    /// references, for removing them from serialized arrays.
    /// </summary>
    public static class PrefabUpgradeMgr
    {
        public static bool NullPredicate<T>(T obj) where T : UnityEngine.Object
        {
            return obj == null;
        }
    }
}
