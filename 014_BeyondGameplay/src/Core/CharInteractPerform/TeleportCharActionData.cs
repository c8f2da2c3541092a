/*
 * Serializable character action data that holds only a target transform for teleporting.
 */
using System;

namespace Beyond.Gameplay.Core.CharInteractPerform;

[Serializable]
public class TeleportCharActionData : CharActData
{
	public TransformDesc targetTransform;
}
