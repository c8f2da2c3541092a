namespace Beyond.Gameplay.Core
{
    public partial class LevelScriptModule<T>
    {
        /// <summary>The module's data while it is set up (null once recycled).</summary>
        protected T m_activeData => data;
    }
}
