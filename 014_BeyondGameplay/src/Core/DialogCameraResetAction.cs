/*
 * An auto-stopping dialog camera action whose play step simply defers to the base OnPlay.
 */
using Beyond.Gameplay.View.RuntimeVariables;

namespace Beyond.Gameplay.Core
{
    public class DialogCameraResetAction : DialogAutoStopAction
    {
        private const float CAM_MIN_DURATION = 0.1f;

        protected override void OnPlay()
        {
            base.OnPlay();
        }
    }
}
