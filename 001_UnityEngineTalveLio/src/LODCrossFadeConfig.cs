namespace UnityEngine.TalveLio;

/// <summary>
/// LOD cross-fade settings handed to the native LOD streaming system by ref.
/// </summary>
public struct LODCrossFadeConfig
{
}
