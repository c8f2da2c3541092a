/*
 * Abstract serializable ActorActData subtype for character actions; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class CharActData : ActorActData
{
}
