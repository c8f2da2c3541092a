/*
 * Effect actions that data can name; None means no action.
 */
namespace Beyond.Gameplay.Core
{
    public enum EffectActionType
    {
        None = 0,
        PlaySpecialEffect = 1,
    }
}
