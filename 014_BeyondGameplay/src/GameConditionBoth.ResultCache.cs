namespace Beyond.Gameplay
{
    public abstract partial class GameConditionBoth
    {
        /// <summary>Set when the condition's inputs changed since its result was last read.</summary>
        protected bool m_conditionResultCacheDirty;

        protected void MarkConditionResultCacheDirty() => m_conditionResultCacheDirty = true;
    }
}
