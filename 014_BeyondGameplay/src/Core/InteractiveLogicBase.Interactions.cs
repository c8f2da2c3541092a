using System.Collections.Generic;

namespace Beyond.Gameplay
{
    public abstract partial class InteractiveLogicBase
    {
        private readonly Dictionary<string, InteractOnClickParam> m_registeredInteractions = new Dictionary<string, InteractOnClickParam>();

        /// <summary>The interactions this logic has registered, by code.</summary>
        public IReadOnlyDictionary<string, InteractOnClickParam> registeredInteractions => m_registeredInteractions;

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
