namespace UnityEngine.TalveLio.Streaming;

/// <summary>
/// Identifies one streaming grid of a scene; passed by ref to the native grid-status query.
/// </summary>
public struct GridIdentifier
{
}
