// Stand-in for NodeCanvas.Framework.ActionTask (a task that runs until it ends with success or failure).
namespace NodeCanvas.Framework
{
    public abstract class ActionTask : Task
    {
        public bool isRunning { get; private set; }
        public float elapsedTime { get; protected set; }

        public void EndAction() => EndAction(true);

        public void EndAction(bool? success)
        {
            isRunning = false;
            OnStop(success == null);
            OnStop();
        }

        protected virtual void OnExecute() { }
        protected virtual void OnUpdate() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnStop(bool interrupted) { }
    }
}
