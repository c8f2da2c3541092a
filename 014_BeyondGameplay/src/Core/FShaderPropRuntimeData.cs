namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side value of one shader property that a morph drives.
    /// </summary>
    public struct FShaderPropRuntimeData
    {
    }
}
