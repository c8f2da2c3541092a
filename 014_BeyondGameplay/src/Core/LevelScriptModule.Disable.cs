namespace Beyond.Gameplay.Core
{
    public partial class LevelScriptModule
    {
        /// <summary>Turns the module off: it leaves the active state (OnDisabled runs if it was active).</summary>
        protected void Disable()
        {
            UpdateState(EntityState.Inactive);
        }
    }
}
