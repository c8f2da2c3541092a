namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        /// <summary>
        /// Tells the server of an interaction this logic offers. No file shows the message, and
        /// nothing in the client reads the interactions back, so nothing is sent or kept.
        /// </summary>
        protected void NetworkRegisterInteraction(InteractOnClickParam param)
        {
        }

        /// <summary>Tells the server the interaction under code is withdrawn; as above, nothing is sent.</summary>
        protected void NetworkRemoveInteraction(string code)
        {
        }
    }
}
