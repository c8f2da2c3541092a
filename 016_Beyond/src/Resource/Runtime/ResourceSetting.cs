namespace Beyond.Resource.Runtime
{
    /// <summary>Switches of the resource runtime.</summary>
    public static class ResourceSetting
    {
        /// <summary>On: a proxy that cannot be made when the waiting list is cleared (re-login) is
        /// logged as an error.</summary>
        public static bool ASSERT_CONSTRUCT_GO_ON_RELOGIN = false;
    }
}
