/*
 * Callback type that receives a pointer by ref, so it may replace it, and returns bool.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate bool ProxyEntityConvertFromDelegate(ref nint proxyPtr, FlatBufferConvertContextV2 cContext, EntityTransition transition);
