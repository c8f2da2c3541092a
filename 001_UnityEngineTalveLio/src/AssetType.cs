namespace UnityEngine.TalveLio;

/// <summary>
/// Kind of asset of the native resource manager; HGResourceManager maps it to a Unity type.
/// </summary>
public enum AssetType
{
}
