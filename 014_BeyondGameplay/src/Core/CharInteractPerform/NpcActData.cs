/*
 * Abstract serializable ActorActData subtype for NPC actions; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class NpcActData : ActorActData
{
}
