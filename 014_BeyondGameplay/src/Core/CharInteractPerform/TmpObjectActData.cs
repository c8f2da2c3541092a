/*
 * Abstract serializable ActorActData subtype named TmpObjectActData; it adds no fields.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public abstract class TmpObjectActData : ActorActData
{
}
