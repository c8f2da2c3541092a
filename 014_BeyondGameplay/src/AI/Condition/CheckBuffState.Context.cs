using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI.Condition
{
    public partial class CheckBuffState
    {
        /// <summary>The task's AI context: its agent, which hands out the agent's entity.</summary>
        private AIMono context => agent;
    }
}
