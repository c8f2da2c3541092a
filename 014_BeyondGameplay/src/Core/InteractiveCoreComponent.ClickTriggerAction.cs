using System;

namespace Beyond.Gameplay.Core
{
    public abstract partial class InteractiveCoreComponent
    {
        /// <summary>Registers the action of a click trigger slot (what OnReceiveUIInteract(slot) runs).</summary>
        protected void _CreateAndRegisterClickTriggerAction(int triggerId, Action triggerAction)
        {
            this.m_triggerActionDict[triggerId] = triggerAction;
            this.m_triggerActionSource.Add(triggerAction);
        }
    }
}
