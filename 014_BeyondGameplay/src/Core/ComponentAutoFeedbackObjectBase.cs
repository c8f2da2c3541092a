namespace Beyond.Gameplay.Core
{
    /// <summary>An object that gives feedback on its own when interacted with.</summary>
    public class ComponentAutoFeedbackObjectBase : BaseComponent
    {
        /// <summary>The manager the editor shows feedback with.</summary>
        public static FeedbackObjectManager EditorFBObjectManager;

        public InteractBehavior interactBehavior;

        public FeedbackObjectManager FeedbackObjectManager = new FeedbackObjectManager();
    }
}
