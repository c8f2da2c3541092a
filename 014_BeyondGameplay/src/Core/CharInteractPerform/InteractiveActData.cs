/*
 * Abstract serializable ActorActData subtype for interactive actions; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class InteractiveActData : ActorActData
{
}
