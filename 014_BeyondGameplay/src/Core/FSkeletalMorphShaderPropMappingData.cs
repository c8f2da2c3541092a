namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Job-side mapping from a morph to the shader property it drives.
    /// </summary>
    public struct FSkeletalMorphShaderPropMappingData
    {
    }
}
