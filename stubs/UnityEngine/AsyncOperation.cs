// Stand-in for UnityEngine.AsyncOperation (Unity engine): the handle of an engine load that runs in
// the background. Nothing loads here; an operation is made done.
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; protected set; } = true;
        public float progress { get; protected set; } = 1f;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;
    }
}
