// Stand-in for NodeCanvas.Framework.ConditionTask (a task that answers true or false).
namespace NodeCanvas.Framework
{
    public abstract class ConditionTask : Task
    {
        protected virtual bool OnCheck() => true;
        protected virtual void OnEnable() { }
        protected virtual void OnDisable() { }
    }
}
