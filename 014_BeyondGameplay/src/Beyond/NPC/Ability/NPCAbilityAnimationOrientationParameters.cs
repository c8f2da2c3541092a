using System;

namespace Beyond.NPC.Ability;

/// <summary>
/// Serializable tuning values for turning an NPC by its animation; part of the ability's
/// parameter asset.
/// </summary>
[Serializable]
public class NPCAbilityAnimationOrientationParameters
{
}
