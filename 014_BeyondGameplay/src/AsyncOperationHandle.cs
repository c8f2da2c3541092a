namespace Beyond.Resource
{
    /// <summary>
    /// The handle of an asynchronous resource operation. WeaponUtil names it by an alias only and
    /// no caller in the build reads one yet, so it holds no members.
    /// </summary>
    public struct AsyncOperationHandle
    {
    }
}
