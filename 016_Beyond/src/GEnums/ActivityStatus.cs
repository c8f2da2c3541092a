/*
 * Five activity statuses, numbered 0 to 4, with Disabled the last.
 */
namespace Beyond.GEnums
{
    public enum ActivityStatus : int
    {
        Locked = 0,

        IntroMission = 1,

        InProgress = 2,

        Completed = 3,

        Disabled = 4,
    }
}
