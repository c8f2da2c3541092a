/*
 * Entity auto-stop perform action that overrides only the stop step of its base.
 */
using static Beyond.Gameplay.Core.MovementComponent;
using Beyond.Montage;
using Beyond.Timeline;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public class EntitySkMorphAction : EntityActionAutoStopBase
{
    protected override void OnStop()
    {
    }

    public void ovn()
    {
    }
}
