using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        /// <summary>The interactions this logic has registered, by code (sent nowhere: no file shows what the server is told).</summary>
        private readonly Dictionary<string, InteractOnClickParam> m_registeredInteractions = new Dictionary<string, InteractOnClickParam>();

        /// <summary>Registers an interaction under its code (replacing one with the same code).</summary>
        protected void NetworkRegisterInteraction(InteractOnClickParam param)
        {
            if (param?.code != null)
                m_registeredInteractions[param.code] = param;
        }

        /// <summary>Removes the interaction registered under code, if any.</summary>
        protected void NetworkRemoveInteraction(string code)
        {
            if (code != null)
                m_registeredInteractions.Remove(code);
        }
    }
}
