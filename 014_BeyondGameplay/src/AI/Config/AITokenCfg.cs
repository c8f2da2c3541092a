/*
 * Token recycle rule, defaulting to ExitCombat, plus a duration defaulting to 3.
 */
using System;

namespace Beyond.Gameplay.AI.Config;

[Serializable]
public class AITokenCfg
{
    public TokenRecycleType recycleType = TokenRecycleType.ExitCombat;
    public float duration = 3f;
}
