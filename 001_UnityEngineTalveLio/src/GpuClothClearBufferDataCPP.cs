namespace UnityEngine.TalveLio;

/// <summary>
/// Clear-buffer data of the native GPU cloth manager, returned through an out parameter.
/// </summary>
public struct GpuClothClearBufferDataCPP
{
}
