namespace Beyond.Gameplay.Core
{
    /// <summary>A level-script module with its own kind of module data.</summary>
    public partial class LevelScriptModule<T> : LevelScriptModule where T : LevelScriptModuleData
    {
        public new T data => (T)base.data;
    }
}
