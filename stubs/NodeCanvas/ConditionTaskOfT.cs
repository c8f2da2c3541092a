// Stand-in for NodeCanvas.Framework.ConditionTask<T> (a condition whose agent is a T).
namespace NodeCanvas.Framework
{
    public abstract class ConditionTask<T> : ConditionTask where T : class
    {
        public T agent { get; set; }
    }
}
