/*
 * Gives the effect config its action type, special effect alpha and battle target type as plain
 * public fields.
 */
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    public partial class EffectActionCfg
    {
        public EffectActionType actionType;

        public float specialEffectAlpha;

        public BattleTargetWrapper.TargetType targetType;
    }
}
