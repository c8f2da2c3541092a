/*
 * Lists the target-choice strategies: normal, lowest hatred first, or closest.
 */
namespace Beyond.Gameplay.AI.Config;

public enum AIHatredStrategy
{
    Normal,
    LowHatredFirst,
    Closest,
}
