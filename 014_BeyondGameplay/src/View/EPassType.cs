namespace Beyond.Gameplay.View
{
    /// <summary>The pass of a frame tick group a carrier's tick runs in.</summary>
    public enum EPassType
    {
        Pass0,
        Pass1,
    }
}
