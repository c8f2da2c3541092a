namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The extended config of a factory unit's mount (StaticMountInfo.mountConfig); a plain value
    /// that the Lua bridge copies as raw memory. No file of the first commit declares it or reads a
    /// member of it.
    /// </summary>
    public struct FactoryUnitExtendConfig
    {
    }
}
