/*
 * An auto-stopping dialog camera action whose play step only defers to the base OnPlay.
 */
using Beyond.Gameplay.View.RuntimeVariables;

namespace Beyond.Gameplay.Core
{
    public class DialogCamPitchResetAction : DialogAutoStopAction
    {
        private DialogCamPitchActionData m_actionData;

        protected override void OnPlay()
        {
            base.OnPlay();
        }
    }
}
