namespace Beyond.Gameplay
{
    public partial class Interactive003CranePostmodelMono
    {
        /// <summary>Undoes _RegisterTrigger: the trigger has no id any more.</summary>
        private void _UnregisterTrigger()
        {
            if (this._targetTriggerTransform == null)
            {
                return;
            }

            this.uniqueTriggerId = 0;
        }
    }
}
