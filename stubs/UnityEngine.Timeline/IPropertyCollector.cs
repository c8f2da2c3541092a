// Stand-in for UnityEngine.Timeline.IPropertyCollector (Unity Timeline package): gathers the
// properties a track animates (editor preview only).
namespace UnityEngine.Timeline
{
    public interface IPropertyCollector
    {
        void AddFromName<T>(GameObject obj, string name) where T : Component;
        void AddFromName(string name);
    }
}
