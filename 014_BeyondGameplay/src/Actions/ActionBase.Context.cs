using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// What a step reads of the graph it runs in: the action context its map is set up with
    /// (ActionMapRuntime.SetupContextWithBlackboard gives it), the level script that owns that
    /// context, and the context as the module that runs the step's executors. Written from the
    /// steps that use them.
    /// </summary>
    public abstract partial class ActionBase
    {
        [NonSerialized]
        private ActionContext m_context;

        /// <summary>The context of the map this step belongs to; null until the map is set up.</summary>
        protected ActionContext _context => m_context;

        /// <summary>The level script that owns the context, or null when another owner (or none) has it.</summary>
        protected LevelScriptRuntime _levelScript => m_context?.owner as LevelScriptRuntime;

        /// <summary>The module that runs this step's executors: its context.</summary>
        protected ActionContext actionModule => m_context;

        /// <summary>Called by the map when it is set up with a context.</summary>
        public void SetupContext(ActionContext context)
        {
            m_context = context;
        }
    }
}
