/*
 * Serializable NPC logic template ids from 0 to 5; None is zero.
 */
using System;

namespace Beyond.GEnums;

[Serializable]
public enum ServerNpcEntityLogicTemplate
{
    None = 0,
    PoopCow = 1,
    WashCow = 2,
    WashCowNoReward = 3,
    WetOriginiumSlug = 4,
    WetOriginiumSlugNoReward = 5,
}
