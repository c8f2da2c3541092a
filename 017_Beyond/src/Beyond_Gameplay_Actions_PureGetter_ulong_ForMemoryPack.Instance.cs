public abstract partial class Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack
{
    /// <summary>
    /// The union level's start, which its constructor runs: no getter is held yet (a case wrapper hands its own
    /// node in through InitInstance(instance)).
    /// </summary>
    public void InitInstance()
    {
        InitInstance(null);
    }
}
