/*
 * Abstract serializable ActorActData subtype for effect actions; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class EffectActData : ActorActData
{
}
