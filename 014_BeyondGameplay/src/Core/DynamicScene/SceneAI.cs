namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The world's AI of the main character: the action it runs now.</summary>
    public class SceneAI
    {
        private object m_currentAction;

        /// <summary>Null while the AI runs no action.</summary>
        public object GetCurrentAction()
        {
            return m_currentAction;
        }
    }
}
