// Stand-in for NodeCanvas.Framework.Task (the base of NodeCanvas actions and conditions).
namespace NodeCanvas.Framework
{
    public abstract class Task
    {
        public string name => GetType().Name;
        protected virtual string info => name;
        protected virtual string OnInit() => null;
        protected virtual void OnClearTaskData() { }
    }
}
