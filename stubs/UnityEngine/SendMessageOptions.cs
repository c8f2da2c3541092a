// Stand-in for UnityEngine.SendMessageOptions (Unity engine): whether SendMessage needs a receiver.
namespace UnityEngine
{
    public enum SendMessageOptions
    {
    }
}
