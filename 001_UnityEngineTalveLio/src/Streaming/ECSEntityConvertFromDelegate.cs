/*
 * Callback type taking an entity, a convert context and a transition, returning bool.
 */
using UnityEngine.TalveLio.ECS;

namespace UnityEngine.TalveLio.Streaming;

public delegate bool ECSEntityConvertFromDelegate(Entity entity, FlatBufferConvertContextV2 cContext, EntityTransition transition);
