namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction<T>
    {
        /// <summary>
        /// The action's data under the other name some actions read it by (ablity.randomType, ablity.moveType, ...):
        /// the same m_data as data.
        /// </summary>
        protected T ablity => m_data;
    }
}
