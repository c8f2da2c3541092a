namespace Beyond.Gameplay.Core
{
    public partial interface IActionEnvironment
    {
        /// <summary>The environment's name as logs show it: its id.</summary>
        public string name => id;

        /// <summary>The skill that holds the environment: the environment itself unless it says otherwise.</summary>
        public IActionEnvironment skillContainer => this;
    }
}
