namespace UnityEngine.TalveLio;

/// <summary>
/// Render data of the native GPU cloth manager, returned through an out parameter.
/// </summary>
public struct GpuClothRenderDataCPP
{
}
