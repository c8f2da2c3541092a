// Stand-in for UnityEngine.AsyncOperation (Unity engine): the handle of an engine load that runs in
// the background. Nothing loads here; an operation is made done.
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        private System.Action<AsyncOperation> m_completed;

        public bool isDone { get; protected set; } = true;
        public float progress { get; protected set; } = 1f;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;

        // As in the engine, a handler added to an operation that is already done runs at once.
        public event System.Action<AsyncOperation> completed
        {
            add { if (isDone) value?.Invoke(this); else m_completed += value; }
            remove { m_completed -= value; }
        }
    }
}
