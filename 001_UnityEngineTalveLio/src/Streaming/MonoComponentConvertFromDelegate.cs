/*
 * Callback type taking a component, a convert context and a transition, returning bool.
 */
namespace UnityEngine.TalveLio.Streaming;

public delegate bool MonoComponentConvertFromDelegate(Component component, FlatBufferConvertContextV2 cContext, EntityTransition transition);
