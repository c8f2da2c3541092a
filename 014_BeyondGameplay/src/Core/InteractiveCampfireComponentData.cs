/*
 * Serializable data for the campfire component, which adds no members to
 * InteractiveLogicBaseComponentData.
 */
using System;

using Beyond.Gameplay;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core;

[Serializable]
[ComponentDataDefinition(typeof(InteractiveCampfireComponent))]
public class InteractiveCampfireComponentData : InteractiveLogicBaseComponentData
{
}
