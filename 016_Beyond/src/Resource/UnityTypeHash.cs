namespace Beyond.Resource
{
    /// <summary>
    /// The engine type of a manifest sub-asset (<see cref="ManifestData.SubAsset.type"/>). Only the
    /// type the callers test is declared; the manifest writer's own numbering is in no file.
    /// </summary>
    public enum UnityTypeHash
    {
        Unknown = 0,
        GameObject = 1,
    }
}
