namespace UnityEngine.TalveLio;

/// <summary>
/// Load state of an asset handle of the native resource manager.
/// </summary>
public enum AssetState
{
}
