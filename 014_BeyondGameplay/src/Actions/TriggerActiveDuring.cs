/*
 * A two-value enum: by declaration order, Active is 0 and Start is 1.
 */
namespace Beyond.Gameplay.Actions
{
    public enum TriggerActiveDuring
    {
        Active,
        Start,
    }
}
