// Stand-in for UnityEngine.Timeline.NotificationFlags (Unity Timeline package).
namespace UnityEngine.Timeline
{
    [System.Flags]
    public enum NotificationFlags : short
    {
        TriggerInEditMode = 1,
        Retroactive = 2,
        TriggerOnce = 4,
    }
}
