using Beyond.Gameplay.View;

namespace Beyond.Gameplay.Core
{
    /// <summary>The montage playing of an entity's complex animator, as the animation actions preload it. Written from its callers.</summary>
    public partial class ComplexAnimMontageAction
    {
        /// <summary>Readies the montages of the animator (their dependency ids) before the actions play them.</summary>
        public static void PreloadDependencies(BaseEntityActionEnvironment environment, ComplexAnimatorComponent animCom)
        {
            animCom?.PreloadMontageDependencies();
        }
    }
}
