// Stand-in for TMPro.TMPro_EventManager (TextMeshPro): the events texts send when their content changes.
namespace TMPro
{
    public static class TMPro_EventManager
    {
        // Called with the text object whose content was laid out again.
        public static readonly FastAction<UnityEngine.Object> TEXT_CHANGED_EVENT = new FastAction<UnityEngine.Object>();
    }
}
