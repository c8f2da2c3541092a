// Stand-in for UnityEngine.Timeline.INotificationOptionProvider (Unity Timeline package).
namespace UnityEngine.Timeline
{
    public interface INotificationOptionProvider
    {
        NotificationFlags flags { get; }
    }
}
