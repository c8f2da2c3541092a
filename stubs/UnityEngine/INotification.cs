// Stand-in for UnityEngine.Playables.INotification (Unity engine): a message a playable output sends.
namespace UnityEngine.Playables
{
    public interface INotification
    {
        PropertyName id { get; }
    }
}
