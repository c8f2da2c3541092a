// Stand-in for NodeCanvas.Framework.ActionTask<T> (an action whose agent is a T).
namespace NodeCanvas.Framework
{
    public abstract class ActionTask<T> : ActionTask where T : class
    {
        public T agent { get; set; }
    }
}
