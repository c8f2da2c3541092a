namespace UnityEngine.TalveLio;

/// <summary>
/// Identifies an asset handled by the native resource manager; passed by ref to UpdateAssetHandle.
/// </summary>
public struct AssetIdentifier
{
}
