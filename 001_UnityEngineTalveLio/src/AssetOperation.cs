namespace UnityEngine.TalveLio;

/// <summary>
/// One entry of the native resource manager's operation buffer (read as a NativeArray).
/// </summary>
public struct AssetOperation
{
}
