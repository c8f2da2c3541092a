namespace UnityEngine.TalveLio;

/// <summary>
/// Group upload data of the native GPU cloth manager, returned through an out parameter.
/// </summary>
public struct GpuClothGroupUploadDataCPP
{
}
