namespace Beyond.Gameplay.Actions
{
    public partial class ParamOutput<T>
    {
        /// <summary>
        /// Links this output to the action's handle output (the StartLevelCustomPerformance wrapper
        /// reads the output and hands it to its action this way): the action's _handle becomes it.
        /// </summary>
        public void BindingLinkToHandle(StartLevelCustomPerformance action)
        {
            if (action != null && this is ParamOutput<uint> handle)
            {
                action._handle = handle;
            }
        }
    }
}
