using Beyond.Factory;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The factory build-mode switches that steps set by bare name (FacSetEnableConfirmBuild,
    /// FacSetEnableExitBuildMode); each sets its switch on FactoryManager. Written from those callers.
    /// </summary>
    public abstract partial class ActionBase
    {
        protected static void SetEnableConfirmBuild(bool enable)
        {
            FactoryManager.instance.SetEnableConfirmBuild(enable);
        }

        protected static void SetEnableExitBuildMode(bool enable)
        {
            FactoryManager.instance.SetEnableExitBuildMode(enable);
        }
    }
}
