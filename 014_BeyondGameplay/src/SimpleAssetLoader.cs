namespace Beyond.Gameplay
{
    /// <summary>
    /// The asset loader that a scene, the battle manager, the water volume manager, the cinematic
    /// timeline managers and the FMV controller each keep for their own assets.
    /// </summary>
    public partial class SimpleAssetLoader
    {
    }
}
