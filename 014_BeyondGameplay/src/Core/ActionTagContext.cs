namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The action tags of an action environment, through which effect ids are preprocessed before
    /// they are loaded. Written from its callers.
    /// </summary>
    public partial class ActionTagContext
    {
        /// <summary>The context of an environment that sets no action tags.</summary>
        public static readonly ActionTagContext Empty = new ActionTagContext();

        /// <summary>The effect id for this context: with no action tags, the id as written.</summary>
        public string PreprocessEffect(string effectId) => effectId;
    }
}
