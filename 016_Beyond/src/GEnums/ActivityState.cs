/*
 * Three activity states, numbered 0 to 2, from Locked to Completed.
 */
namespace Beyond.GEnums
{
    public enum ActivityState : int
    {
        Locked = 0,

        Unlocked = 1,

        Completed = 2,
    }
}
