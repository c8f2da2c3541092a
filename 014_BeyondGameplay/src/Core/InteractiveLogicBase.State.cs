namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        /// <summary>Whether the logic shows as available (as InteractiveLogicBaseComponent has it).</summary>
        public virtual bool visuallyAvailable => true;

        /// <summary>The animator state the logic's model goes to directly; none by default.</summary>
        protected virtual string GetDirectStateName() => null;

        /// <summary>Called when the interactive's meta value changes (as InteractiveLogicBaseComponent has it).</summary>
        public virtual void OnInteractiveMetaChanged(int changedMeta)
        {
        }
    }
}
