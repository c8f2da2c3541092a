namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Where a streaming source stands; read and written through the native scene manager by ref/out.
/// </summary>
public struct StreamingSourceData
{
}
