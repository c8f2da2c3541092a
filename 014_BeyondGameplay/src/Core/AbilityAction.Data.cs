namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction<T>
    {
        /// <summary>
        /// The action's data as its own type: the m_data that AssignData sets, under the name the
        /// actions read it by (data.buffId, data.blackboardKey, ...).
        /// </summary>
        protected T data => m_data;
    }
}
