namespace Beyond.Gameplay.Core
{
    /// <summary>The level manager a start task belongs to; a task without one (or without a current level) is dropped.</summary>
    public abstract partial class LevelStartAsyncTask
    {
        public LevelManager levelManager { get; set; }
    }
}
