namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Context that native streaming hands to the script convert-from delegates.
/// </summary>
public struct FlatBufferConvertContextV2
{
}
