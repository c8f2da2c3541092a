/*
 * Abstract serializable ActorActData subtype for deco actions; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class DecoActData : ActorActData
{
}
