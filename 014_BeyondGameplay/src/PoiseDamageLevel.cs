/*
 * Ranks poise damage from None (0) to High (3), with explicit values.
 */
namespace Beyond.Gameplay
{
    public enum PoiseDamageLevel
    {
        None = 0,
        Low = 1,
        Medium = 2,
        High = 3,
    }
}
