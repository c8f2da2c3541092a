namespace Beyond.Gameplay.RemoteFactory
{
    public partial class RemoteFactoryPillarVisualManager
    {
        /// <summary>
        /// What decides whether a pipe's pillars show. Known only as the type an IFix wrapper
        /// (ILFixDynamicMethodWrapper.Wraps4346To4417.cs) returns; no caller names a member, so none are written.
        /// </summary>
        public interface IPipePillarVisibilityController
        {
        }
    }
}
